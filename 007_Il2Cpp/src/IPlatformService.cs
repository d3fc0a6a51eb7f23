/*
 * Gives managed code a proxy for a native IL2CPP platform-service object, covering account
 * details, friends, server lists, voice data, inventory, rich presence, achievements and stats.
 * The static constructor runs first: it stores the native class pointer and resolves one method
 * handle per native member into static fields shared by all instances. Every wrapper member then
 * takes the same path: marshal its arguments into a pointer array, pick the override defined by
 * the wrapped object's runtime class, invoke it, rethrow any native exception, and convert the raw
 * result into a primitive, a managed string or a new wrapper. Apart from those handles, the only
 * state is the native pointer each instance wraps.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

/// <summary>
/// Contains no logic of its own. Each member forwards to whichever native implementation the
/// wrapped object's runtime class provides, so two instances wrapping objects of different native
/// classes can return different results from the same call.
/// </summary>
public class IPlatformService : Il2CppObjectBase
{
   /// <summary>
   /// Handle for the native Initialize. It is zero until the static constructor assigns it, and one
   /// value serves every instance because the per-object override is resolved at call time.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Boolean_IPlatformHooks_0;
   
   /// <summary>
   /// Hands the hooks object to the native Initialize and returns its bool result. The hooks
   /// argument travels as a raw object pointer in the single argument slot. The boolean comes back
   /// boxed, so it must be unboxed before it can be read.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe bool Initialize(IPlatformHooks hooks) {
      // The returned pointer is discarded; the call runs only for its check on this wrapper's own
      // pointer, so that check happens before any argument is marshalled or any native code runs.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Out slot for il2cpp_runtime_invoke: it stays zero on a normal return and receives the
      // native exception object when the callee throws.
      nint _exception = default;
      // Holds one pointer per native parameter. Stackalloc keeps the buffer alive for exactly this
      // call, and Initialize has one parameter, so there is one slot.
      nint* args = stackalloc nint[1];
      // Slot 0 receives the hooks wrapper's native pointer, so the native side sees the object
      // itself and not the managed wrapper.
      nint* _params = args;
      *_params = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) hooks);
      // il2cpp_object_get_virtual_method maps the shared handle to the implementation defined by
      // the wrapped object's runtime class, so the code that runs depends on the object rather
      // than on this declaring type. The same object pointer is then passed as the call target.
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Boolean_IPlatformHooks_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      // A non-zero _exception becomes a managed throw here, so the result is only unboxed after a
      // normal return.
      Il2CppException.RaiseExceptionIfNecessary(_exception);
      // The native return is a boxed bool. il2cpp_object_unbox gives a pointer to its payload,
      // which is read as one bool; for example, a boxed true has a payload of 1, which reads back
      // as true.
      return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(result);
   }
   
   /// <summary>
   /// Handle for the parameterless Shutdown, resolved once in the static constructor like every
   /// other handle here.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0;
   
   /// <summary>
   /// Calls the native Shutdown on the wrapped object. The native method returns nothing, so the
   /// only outcome observed here is whether it threw.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe void Shutdown() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      // There are no parameters, so a null array pointer is passed instead of an empty buffer; the
      // same holds for every parameterless member below.
      nint* _params = null;
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      // Without this check a native failure during Shutdown would go unnoticed, since the void
      // return carries no status.
      Il2CppException.RaiseExceptionIfNecessary(_exception);
   }
   
   /// <summary>
   /// Handle for Update. Because the lookup by integer happens only once, each Update call pays
   /// only for the virtual-method resolution and the invoke.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;
   
   /// <summary>
   /// Forwards to the native Update with no arguments and no result. Every call repeats the
   /// virtual-method resolution, so the choice of override follows the object's runtime class each
   /// time.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe void Update() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* _params = null;
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
   }
   
   /// <summary>
   /// Getter handle for IsValid. Only a getter is resolved, so this property is read-only on the
   /// managed side.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_Boolean_0;
   
   /// <summary>
   /// Reads the native IsValid getter. The getter runs as an ordinary method invoke with no
   /// arguments, and its boxed bool result is unboxed the same way as Initialize's.
   /// </summary>
   public virtual unsafe bool IsValid {
      [CallerCount(0)]
      get {
         IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
         nint _exception = default;
         nint* _params = null;
         nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
         Il2CppException.RaiseExceptionIfNecessary(_exception);
         // Reads the payload of the boxed bool; the exception check just above guarantees the
         // callee returned normally first.
         return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(result);
      }
   }
   
   /// <summary>
   /// Getter handle for the 64-bit UserId.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_get_UserId_Public_Abstract_Virtual_New_UInt64_0;
   
   /// <summary>
   /// Returns the native UserId as an unsigned 64-bit value with no conversion. A boxed ulong
   /// holding 1000 unboxes to a pointer to its eight payload bytes, and the dereference yields
   /// 1000.
   /// </summary>
   public virtual unsafe ulong UserId {
      [CallerCount(0)]
      get {
         IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
         nint _exception = default;
         nint* _params = null;
         nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_get_UserId_Public_Abstract_Virtual_New_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
         Il2CppException.RaiseExceptionIfNecessary(_exception);
         // Reading through a ulong pointer takes all eight bytes, so values above the signed
         // 64-bit range, such as 2^63, come back intact rather than negative.
         return *(ulong*) (nint) IL2CPP.il2cpp_object_unbox(result);
      }
   }
   
   /// <summary>
   /// Getter handle for UserName, one of five string getters here that share a conversion pattern.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_get_UserName_Public_Abstract_Virtual_New_String_0;
   
   /// <summary>
   /// Returns the native UserName as a managed string. Unlike the value-type getters there is no
   /// unbox step; the result is a native string pointer passed to Il2CppStringToManaged.
   /// </summary>
   public virtual unsafe string UserName {
      [CallerCount(0)]
      get {
         IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
         nint _exception = default;
         nint* _params = null;
         nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_get_UserName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
         Il2CppException.RaiseExceptionIfNecessary(_exception);
         // Converts the native string pointer into a managed string, so every read of UserName
         // performs a new conversion instead of reusing an earlier result.
         return IL2CPP.Il2CppStringToManaged(result);
      }
   }
   
   private static readonly nint NativeMethodInfoPtr_get_Country_Public_Abstract_Virtual_New_String_0;
   
   /// <summary>
   /// Same shape as UserName: an argument-free getter invoke followed by string conversion of the
   /// returned pointer.
   /// </summary>
   public virtual unsafe string Country {
      [CallerCount(0)]
      get {
         IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
         nint _exception = default;
         nint* _params = null;
         nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_get_Country_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
         Il2CppException.RaiseExceptionIfNecessary(_exception);
         // The Country string is converted on each read, so repeated reads convert again.
         return IL2CPP.Il2CppStringToManaged(result);
      }
   }
   
   private static readonly nint NativeMethodInfoPtr_get_Language_Public_Abstract_Virtual_New_String_0;
   
   /// <summary>
   /// Reads the native Language getter and converts its string result; no value is cached between
   /// reads.
   /// </summary>
   public virtual unsafe string Language {
      [CallerCount(0)]
      get {
         IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
         nint _exception = default;
         nint* _params = null;
         nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_get_Language_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
         Il2CppException.RaiseExceptionIfNecessary(_exception);
         return IL2CPP.Il2CppStringToManaged(result);
      }
   }
   
   private static readonly nint NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_String_0;
   
   /// <summary>
   /// Reads the native Version getter. The result is a native string that is converted on every
   /// access.
   /// </summary>
   public virtual unsafe string Version {
      [CallerCount(0)]
      get {
         IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
         nint _exception = default;
         nint* _params = null;
         nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
         Il2CppException.RaiseExceptionIfNecessary(_exception);
         return IL2CPP.Il2CppStringToManaged(result);
      }
   }
   
   private static readonly nint NativeMethodInfoPtr_get_Branch_Public_Abstract_Virtual_New_String_0;
   
   /// <summary>
   /// Reads the native Branch getter, converting the returned native string pointer just like the
   /// other string getters.
   /// </summary>
   public virtual unsafe string Branch {
      [CallerCount(0)]
      get {
         IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
         nint _exception = default;
         nint* _params = null;
         nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_get_Branch_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
         Il2CppException.RaiseExceptionIfNecessary(_exception);
         return IL2CPP.Il2CppStringToManaged(result);
      }
   }
   
   /// <summary>
   /// Handle for GetAuthSessionTicket, the synchronous counterpart of GetAuthSessionTicketAsync
   /// below.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_GetAuthSessionTicket_Public_Abstract_Virtual_New_IAuthTicket_0;
   
   /// <summary>
   /// Returns the native ticket object wrapped in an IAuthTicket, or null when the native method
   /// returns no object. The wrapper refers to the native object by pointer rather than holding a
   /// managed copy of its state.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe IAuthTicket GetAuthSessionTicket() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* _params = null;
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_GetAuthSessionTicket_Public_Abstract_Virtual_New_IAuthTicket_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
      nint resultPtr = result;
      IAuthTicket iauthTicket;
      // A zero pointer means the native method returned null. Mapping it to a C# null avoids
      // building a wrapper around address zero, so callers can test the result with an ordinary
      // null check.
      if (result == 0)
      {
         iauthTicket = (IAuthTicket) null;
      }
      else
      {
         nint objectPtr = resultPtr;
         // Builds a new wrapper around the returned pointer on each call, so two calls yield
         // distinct wrapper instances even if native code hands back the same object.
         iauthTicket = new IAuthTicket(objectPtr);
      }
      return iauthTicket;
   }
   
   /// <summary>
   /// Handle for the task-returning variant of GetAuthSessionTicket.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_GetAuthSessionTicketAsync_Public_Abstract_Virtual_New_Task_1_IAuthTicket_0;
   
   /// <summary>
   /// Starts the native asynchronous ticket request and returns its task object wrapped as an
   /// Il2CppSystem task, a type distinct from System.Threading.Tasks.Task. A zero return becomes
   /// null, as in the synchronous version.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe Il2CppSystem.Threading.Tasks.Task<IAuthTicket> GetAuthSessionTicketAsync() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* _params = null;
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_GetAuthSessionTicketAsync_Public_Abstract_Virtual_New_Task_1_IAuthTicket_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
      nint resultPtr = result;
      Il2CppSystem.Threading.Tasks.Task<IAuthTicket> task;
      if (result == 0)
      {
         task = (Il2CppSystem.Threading.Tasks.Task<IAuthTicket>) null;
      }
      else
      {
         nint objectPtr = resultPtr;
         // The generic argument IAuthTicket fixes the result type the wrapper exposes. The task
         // pointer itself is wrapped here without inspecting its state.
         task = new Il2CppSystem.Threading.Tasks.Task<IAuthTicket>(objectPtr);
      }
      return task;
   }
   
   /// <summary>
   /// Getter handle for Friends, which returns a native enumerable of player entries.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_get_Friends_Public_Abstract_Virtual_New_IEnumerable_1_IPlayerInfo_0;
   
   /// <summary>
   /// Returns the friends sequence as a wrapper over the native IEnumerable. No items are read
   /// here, so the cost of enumeration arises only when the caller iterates.
   /// </summary>
   public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<IPlayerInfo> Friends {
      [CallerCount(0)]
      get {
         IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
         nint _exception = default;
         nint* _params = null;
         nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_get_Friends_Public_Abstract_Virtual_New_IEnumerable_1_IPlayerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
         Il2CppException.RaiseExceptionIfNecessary(_exception);
         nint resultPtr = result;
         Il2CppSystem.Collections.Generic.IEnumerable<IPlayerInfo> ienumerable;
         // A zero pointer maps to null rather than to an empty sequence, so callers that iterate
         // must test for null first.
         if (result == 0)
         {
            ienumerable = (Il2CppSystem.Collections.Generic.IEnumerable<IPlayerInfo>) null;
         }
         else
         {
            nint objectPtr = resultPtr;
            ienumerable = new Il2CppSystem.Collections.Generic.IEnumerable<IPlayerInfo>(objectPtr);
         }
         return ienumerable;
      }
   }
   
   /// <summary>
   /// These handles are filled by the static constructor like every other field in this class.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_GetPlayerInformation_Public_Abstract_Virtual_New_IPlayerInfo_UInt64_0;
   private static readonly nint NativeMethodInfoPtr_GetPlayerInformationAsync_Public_Abstract_Virtual_New_Task_1_IPlayerInfo_UInt64_0;
   private static readonly nint NativeMethodInfoPtr_GetAvatarTexture_Public_Abstract_Virtual_New_Texture2D_UInt64_0;
   private static readonly nint NativeMethodInfoPtr_CreateServerQuery_Public_Abstract_Virtual_New_IServerQuery_ServerQuerySet_0;
   
   /// <summary>
   /// Builds a native server query from a collection of endpoint strings and wraps the returned
   /// object. It dispatches through the handle for the IEnumerable-of-string overload declared
   /// after this method. Field position does not matter because every handle is assigned in the
   /// static constructor, which runs before any member.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe IServerQuery CreateServerQuery(Il2CppSystem.Collections.Generic.IEnumerable<string> endpoints) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* args = stackalloc nint[1];
      // Slot 0 holds the endpoint collection's native pointer. The strings inside are not
      // converted here, so the collection must already be a native IEnumerable wrapper.
      nint* _params = args;
      *_params = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) endpoints);
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_CreateServerQuery_Public_Abstract_Virtual_New_IServerQuery_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
      nint resultPtr = result;
      IServerQuery iserverQuery;
      // As with the other object returns, a zero pointer from native code yields null instead of
      // an IServerQuery wrapper.
      if (result == 0)
      {
         iserverQuery = (IServerQuery) null;
      }
      else
      {
         nint objectPtr = resultPtr;
         iserverQuery = new IServerQuery(objectPtr);
      }
      return iserverQuery;
   }
   
   /// <summary>
   /// Handle for the CreateServerQuery overload taking an IEnumerable of strings, used by the
   /// CreateServerQuery wrapper above.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_CreateServerQuery_Public_Abstract_Virtual_New_IServerQuery_IEnumerable_1_String_0;
   
   /// <summary>
   /// Passes a ServerInfo to the native AddServerToHistory. ServerInfo is handled as a value type:
   /// instead of the wrapper's object pointer, the argument slot receives a pointer to the unboxed
   /// struct data, which is how il2cpp_runtime_invoke takes value-type arguments.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe void AddServerToHistory(ServerInfo server) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* args = stackalloc nint[1];
      // The server goes through Il2CppObjectBaseToPtrNotNull, unlike reference arguments elsewhere
      // that use Il2CppObjectBaseToPtr, since a null box has no payload to unbox. The unboxed
      // pointer then fills slot 0.
      nint* _params = args;
      *_params = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) server));
      // The history change itself happens on the native side. Nothing is returned, so a failure
      // shows only as the exception rethrown next.
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_AddServerToHistory_Public_Abstract_Virtual_New_Void_ServerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
   }
   
   /// <summary>
   /// Handle for AddServerToHistory, declared after the method that reads it.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_AddServerToHistory_Public_Abstract_Virtual_New_Void_ServerInfo_0;
   
   /// <summary>
   /// Removes a server from the native history list. The ServerInfo is marshalled the same way
   /// AddServerToHistory does it: a non-null check, then an unbox, then the payload pointer in slot
   /// 0.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe void RemoveServerFromHistory(ServerInfo server) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* args = stackalloc nint[1];
      nint* _params = args;
      *_params = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) server));
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_RemoveServerFromHistory_Public_Abstract_Virtual_New_Void_ServerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
   }
   
   /// <summary>
   /// Handle for RemoveServerFromHistory.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_RemoveServerFromHistory_Public_Abstract_Virtual_New_Void_ServerInfo_0;
   
   /// <summary>
   /// Returns the favourites as a read-only list wrapper over the native list. Entries are
   /// ServerInfo values and are only read when the caller indexes the list.
   /// </summary>
   public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ServerInfo> FavoriteServers {
      [CallerCount(0)]
      get {
         IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
         nint _exception = default;
         nint* _params = null;
         nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_get_FavoriteServers_Public_Abstract_Virtual_New_IReadOnlyList_1_ServerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
         Il2CppException.RaiseExceptionIfNecessary(_exception);
         nint resultPtr = result;
         Il2CppSystem.Collections.Generic.IReadOnlyList<ServerInfo> ireadOnlyList;
         // A zero pointer maps to null, so callers must handle a null list as well as an empty
         // one.
         if (result == 0)
         {
            ireadOnlyList = (Il2CppSystem.Collections.Generic.IReadOnlyList<ServerInfo>) null;
         }
         else
         {
            nint objectPtr = resultPtr;
            ireadOnlyList = new Il2CppSystem.Collections.Generic.IReadOnlyList<ServerInfo>(objectPtr);
         }
         return ireadOnlyList;
      }
   }
   
   private static readonly nint NativeMethodInfoPtr_get_FavoriteServers_Public_Abstract_Virtual_New_IReadOnlyList_1_ServerInfo_0;
   
   /// <summary>
   /// Adds a server to the native favourites, using the same value-type marshalling as the history
   /// methods. The managed side keeps no copy of the list to update.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe void AddServerToFavorites(ServerInfo server) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* args = stackalloc nint[1];
      nint* _params = args;
      *_params = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) server));
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_AddServerToFavorites_Public_Abstract_Virtual_New_Void_ServerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
   }
   
   private static readonly nint NativeMethodInfoPtr_AddServerToFavorites_Public_Abstract_Virtual_New_Void_ServerInfo_0;
   
   /// <summary>
   /// Removes a server from the native favourites. The server must be non-null for the same
   /// unboxing reason as in AddServerToFavorites.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe void RemoveServerFromFavorites(ServerInfo server) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* args = stackalloc nint[1];
      nint* _params = args;
      *_params = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) server));
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_RemoveServerFromFavorites_Public_Abstract_Virtual_New_Void_ServerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
   }
   
   private static readonly nint NativeMethodInfoPtr_RemoveServerFromFavorites_Public_Abstract_Virtual_New_Void_ServerInfo_0;
   
   /// <summary>
   /// Reads the native sample-rate getter as an unsigned 32-bit value. A boxed uint holding 48000
   /// unboxes to a pointer to four payload bytes, which read back as 48000.
   /// </summary>
   public virtual unsafe uint OptimalSampleRate {
      [CallerCount(0)]
      get {
         IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
         nint _exception = default;
         nint* _params = null;
         nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_get_OptimalSampleRate_Public_Abstract_Virtual_New_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
         Il2CppException.RaiseExceptionIfNecessary(_exception);
         return *(uint*) (nint) IL2CPP.il2cpp_object_unbox(result);
      }
   }
   
   private static readonly nint NativeMethodInfoPtr_get_OptimalSampleRate_Public_Abstract_Virtual_New_UInt32_0;
   
   /// <summary>
   /// Reads the native VoiceRecord getter as a boxed bool, unboxed the same way as IsValid.
   /// </summary>
   public virtual unsafe bool VoiceRecord {
      [CallerCount(0)]
      get {
         IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
         nint _exception = default;
         nint* _params = null;
         nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_get_VoiceRecord_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
         Il2CppException.RaiseExceptionIfNecessary(_exception);
         return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(result);
      }
   }
   
   /// <summary>
   /// Getter and setter handles for VoiceRecord, both resolved in the static constructor.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_get_VoiceRecord_Public_Abstract_Virtual_New_Boolean_0;
   private static readonly nint NativeMethodInfoPtr_set_VoiceRecord_Public_Abstract_Virtual_New_Void_Boolean_0;
   
   /// <summary>
   /// Reads the native HasVoiceData flag. Each read invokes the native getter again rather than
   /// returning a stored value.
   /// </summary>
   public virtual unsafe bool HasVoiceData {
      [CallerCount(0)]
      get {
         IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
         nint _exception = default;
         nint* _params = null;
         nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_get_HasVoiceData_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
         Il2CppException.RaiseExceptionIfNecessary(_exception);
         return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(result);
      }
   }
   
   private static readonly nint NativeMethodInfoPtr_get_HasVoiceData_Public_Abstract_Virtual_New_Boolean_0;
   
   /// <summary>
   /// Returns the native compressed voice buffer as an Il2CppStructArray of bytes, which wraps the
   /// native array pointer rather than a managed byte[]. A zero return becomes null.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe Il2CppStructArray<byte> GetCompressedVoiceData() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* _params = null;
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_GetCompressedVoiceData_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
      nint resultPtr = result;
      Il2CppStructArray<byte> il2CppStructArray;
      if (result == 0)
      {
         il2CppStructArray = (Il2CppStructArray<byte>) null;
      }
      else
      {
         nint objectPtr = resultPtr;
         // Wraps the native array pointer. Element access then goes through the wrapper, and the
         // length is whatever the native array holds.
         il2CppStructArray = new Il2CppStructArray<byte>(objectPtr);
      }
      return il2CppStructArray;
   }
   
   private static readonly nint NativeMethodInfoPtr_GetCompressedVoiceData_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0;
   
   /// <summary>
   /// Decompresses a voice buffer into a native MemoryStream and returns the native int result. Two
   /// slots are allocated because the native method takes two parameters, in the order data, then
   /// outputStream.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe int DecompressVoiceData(Il2CppStructArray<byte> data, Il2CppSystem.IO.MemoryStream outputStream) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* args = stackalloc nint[2];
      // Slot 0 gets the byte-array pointer and slot 1 the stream pointer. Swapping them would hand
      // each native parameter an object of the wrong type.
      nint* _params = args;
      *_params = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
      _params[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) outputStream);
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_DecompressVoiceData_Public_Abstract_Virtual_New_Int32_Il2CppStructArray_1_Byte_MemoryStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
      // The int return arrives boxed and its four-byte payload is read directly, so a boxed 320
      // reads back as 320.
      return *(int*) (nint) IL2CPP.il2cpp_object_unbox(result);
   }
   
   private static readonly nint NativeMethodInfoPtr_DecompressVoiceData_Public_Abstract_Virtual_New_Int32_Il2CppStructArray_1_Byte_MemoryStream_0;
   
   /// <summary>
   /// Returns the item definitions as a read-only list wrapper over the native list. A zero pointer
   /// becomes null.
   /// </summary>
   public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IPlayerItemDefinition> ItemDefinitions {
      [CallerCount(0)]
      get {
         IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
         nint _exception = default;
         nint* _params = null;
         nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_get_ItemDefinitions_Public_Abstract_Virtual_New_IReadOnlyList_1_IPlayerItemDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
         Il2CppException.RaiseExceptionIfNecessary(_exception);
         nint resultPtr = result;
         Il2CppSystem.Collections.Generic.IReadOnlyList<IPlayerItemDefinition> ireadOnlyList;
         if (result == 0)
         {
            ireadOnlyList = (Il2CppSystem.Collections.Generic.IReadOnlyList<IPlayerItemDefinition>) null;
         }
         else
         {
            nint objectPtr = resultPtr;
            ireadOnlyList = new Il2CppSystem.Collections.Generic.IReadOnlyList<IPlayerItemDefinition>(objectPtr);
         }
         return ireadOnlyList;
      }
   }
   
   private static readonly nint NativeMethodInfoPtr_get_ItemDefinitions_Public_Abstract_Virtual_New_IReadOnlyList_1_IPlayerItemDefinition_0;
   
   /// <summary>
   /// Asks the native side to refresh item definitions. It returns nothing, so only a thrown
   /// exception reports failure here.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe void RefreshItemDefinitions() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* _params = null;
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_RefreshItemDefinitions_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
   }
   
   private static readonly nint NativeMethodInfoPtr_RefreshItemDefinitions_Public_Abstract_Virtual_New_Void_0;
   private static readonly nint NativeMethodInfoPtr_GetItemDefinition_Public_Abstract_Virtual_New_IPlayerItemDefinition_Int32_0;
   
   /// <summary>
   /// Returns the player's items as a read-only list wrapper. As with ItemDefinitions, each read
   /// invokes the native getter and builds a new wrapper.
   /// </summary>
   public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IPlayerItem> Items {
      [CallerCount(0)]
      get {
         IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
         nint _exception = default;
         nint* _params = null;
         nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_get_Items_Public_Abstract_Virtual_New_IReadOnlyList_1_IPlayerItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
         Il2CppException.RaiseExceptionIfNecessary(_exception);
         nint resultPtr = result;
         Il2CppSystem.Collections.Generic.IReadOnlyList<IPlayerItem> ireadOnlyList;
         if (result == 0)
         {
            ireadOnlyList = (Il2CppSystem.Collections.Generic.IReadOnlyList<IPlayerItem>) null;
         }
         else
         {
            nint objectPtr = resultPtr;
            ireadOnlyList = new Il2CppSystem.Collections.Generic.IReadOnlyList<IPlayerItem>(objectPtr);
         }
         return ireadOnlyList;
      }
   }
   
   private static readonly nint NativeMethodInfoPtr_get_Items_Public_Abstract_Virtual_New_IReadOnlyList_1_IPlayerItem_0;
   
   /// <summary>
   /// Triggers the native RefreshItems with no arguments and no result; any native failure surfaces
   /// only through the rethrown exception.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe void RefreshItems() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* _params = null;
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_RefreshItems_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
   }
   
   private static readonly nint NativeMethodInfoPtr_RefreshItems_Public_Abstract_Virtual_New_Void_0;
   
   /// <summary>
   /// Returns a native task whose result type is IPlayerInventory, wrapped without inspecting its
   /// state. A zero pointer becomes null.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe Il2CppSystem.Threading.Tasks.Task<IPlayerInventory> RefreshAndGetItems() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* _params = null;
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_RefreshAndGetItems_Public_Abstract_Virtual_New_Task_1_IPlayerInventory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
      nint resultPtr = result;
      Il2CppSystem.Threading.Tasks.Task<IPlayerInventory> task;
      if (result == 0)
      {
         task = (Il2CppSystem.Threading.Tasks.Task<IPlayerInventory>) null;
      }
      else
      {
         nint objectPtr = resultPtr;
         task = new Il2CppSystem.Threading.Tasks.Task<IPlayerInventory>(objectPtr);
      }
      return task;
   }
   
   private static readonly nint NativeMethodInfoPtr_RefreshAndGetItems_Public_Abstract_Virtual_New_Task_1_IPlayerInventory_0;
   
   /// <summary>
   /// Submits a crafting request. The inputs and the output are passed as two object pointers, and
   /// the returned native task is wrapped, or null is returned when native code returns zero.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe Il2CppSystem.Threading.Tasks.Task<IPlayerInventory> CraftItem(Il2CppSystem.Collections.Generic.IEnumerable<IPlayerItem> inputs, IPlayerItemDefinition output) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* args = stackalloc nint[2];
      // Slot 0 carries the inputs collection and slot 1 the output definition, matching the native
      // parameter order.
      nint* _params = args;
      *_params = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) inputs);
      _params[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) output);
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_CraftItem_Public_Abstract_Virtual_New_Task_1_IPlayerInventory_IEnumerable_1_IPlayerItem_IPlayerItemDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
      nint resultPtr = result;
      Il2CppSystem.Threading.Tasks.Task<IPlayerInventory> task;
      if (result == 0)
      {
         task = (Il2CppSystem.Threading.Tasks.Task<IPlayerInventory>) null;
      }
      else
      {
         nint objectPtr = resultPtr;
         task = new Il2CppSystem.Threading.Tasks.Task<IPlayerInventory>(objectPtr);
      }
      return task;
   }
   
   private static readonly nint NativeMethodInfoPtr_CraftItem_Public_Abstract_Virtual_New_Task_1_IPlayerInventory_IEnumerable_1_IPlayerItem_IPlayerItemDefinition_0;
   
   /// <summary>
   /// Returns a native task whose result is a native List of item definitions. Both levels of the
   /// generic type are spelled out so the wrapper's result type is fully fixed.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<IPlayerItemDefinition>> GetItemDefinitionsWithPrices() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* _params = null;
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_GetItemDefinitionsWithPrices_Public_Abstract_Virtual_New_Task_1_List_1_IPlayerItemDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
      nint resultPtr = result;
      Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<IPlayerItemDefinition>> task;
      if (result == 0)
      {
         task = (Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<IPlayerItemDefinition>>) null;
      }
      else
      {
         nint objectPtr = resultPtr;
         task = new Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<IPlayerItemDefinition>>(objectPtr);
      }
      return task;
   }
   
   private static readonly nint NativeMethodInfoPtr_GetItemDefinitionsWithPrices_Public_Abstract_Virtual_New_Task_1_List_1_IPlayerItemDefinition_0;
   private static readonly nint NativeMethodInfoPtr_FormatPrice_Public_Abstract_Virtual_New_String_Int32_0;
   private static readonly nint NativeMethodInfoPtr_GetDownloadableContent_Public_Abstract_Virtual_New_IDownloadableContent_Int32_0;
   private static readonly nint NativeMethodInfoPtr_GetWorkshopContent_Public_Abstract_Virtual_New_IWorkshopContent_UInt64_0;
   
   /// <summary>
   /// Clears the native rich-presence state. The method takes no parameters and returns void, so
   /// only an exception reports failure.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe void ClearRichPresence() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* _params = null;
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_ClearRichPresence_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
   }
   
   private static readonly nint NativeMethodInfoPtr_ClearRichPresence_Public_Abstract_Virtual_New_Void_0;
   
   /// <summary>
   /// Reads one rich-presence value. The key is converted to a native string before the call and
   /// the native string result is converted back, so the key crosses the boundary in one direction
   /// and the value in the other.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe string GetRichPresence(string key) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* args = stackalloc nint[1];
      // Slot 0 receives a native string built from key by ManagedStringToIl2Cpp; the managed
      // string itself is never passed.
      nint* _params = args;
      *_params = IL2CPP.ManagedStringToIl2Cpp(key);
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_GetRichPresence_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
      // Converts the returned native string to a managed one, the same conversion the string
      // getters above use.
      return IL2CPP.Il2CppStringToManaged(result);
   }
   
   private static readonly nint NativeMethodInfoPtr_GetRichPresence_Public_Abstract_Virtual_New_String_String_0;
   
   /// <summary>
   /// Sets a rich-presence key to a value. Both strings are converted to native strings before the
   /// call: the key goes into slot 0 and the value into slot 1.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe void SetRichPresence(string key, string value) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* args = stackalloc nint[2];
      // Two slots hold the two string parameters, and their order fixes which native parameter is
      // the key and which is the value.
      nint* _params = args;
      *_params = IL2CPP.ManagedStringToIl2Cpp(key);
      _params[1] = IL2CPP.ManagedStringToIl2Cpp(value);
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_SetRichPresence_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
   }
   
   private static readonly nint NativeMethodInfoPtr_SetRichPresence_Public_Abstract_Virtual_New_Void_String_String_0;
   
   /// <summary>
   /// Looks up an achievement by key. The key is converted to a native string, and the native
   /// result is wrapped as IAchievement, or null is returned when native code returns zero.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe IAchievement GetAchievement(string key) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* args = stackalloc nint[1];
      nint* _params = args;
      *_params = IL2CPP.ManagedStringToIl2Cpp(key);
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_GetAchievement_Public_Abstract_Virtual_New_IAchievement_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
      nint resultPtr = result;
      IAchievement iachievement;
      // Zero maps to null, so callers can tell an absent achievement result from a wrapped one.
      if (result == 0)
      {
         iachievement = (IAchievement) null;
      }
      else
      {
         nint objectPtr = resultPtr;
         iachievement = new IAchievement(objectPtr);
      }
      return iachievement;
   }
   
   private static readonly nint NativeMethodInfoPtr_GetAchievement_Public_Abstract_Virtual_New_IAchievement_String_0;
   
   /// <summary>
   /// Forwards to the native RequestCurrentStats with no arguments and no result.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe void RequestCurrentStats() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* _params = null;
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_RequestCurrentStats_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
   }
   
   private static readonly nint NativeMethodInfoPtr_RequestCurrentStats_Public_Abstract_Virtual_New_Void_0;
   
   /// <summary>
   /// Returns a 64-bit signed integer stat for a key. The key is converted to a native string, and
   /// the boxed long result is read as eight bytes, so a boxed -5 reads back as -5.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe long GetGlobalStatInt(string key) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* args = stackalloc nint[1];
      nint* _params = args;
      *_params = IL2CPP.ManagedStringToIl2Cpp(key);
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_GetGlobalStatInt_Public_Abstract_Virtual_New_Int64_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
      return *(long*) (nint) IL2CPP.il2cpp_object_unbox(result);
   }
   
   private static readonly nint NativeMethodInfoPtr_GetGlobalStatInt_Public_Abstract_Virtual_New_Int64_String_0;
   
   /// <summary>
   /// Same marshalling as GetGlobalStatInt, dispatched through the GetPlayerStatInt handle.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe long GetPlayerStatInt(string key) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* args = stackalloc nint[1];
      nint* _params = args;
      *_params = IL2CPP.ManagedStringToIl2Cpp(key);
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_GetPlayerStatInt_Public_Abstract_Virtual_New_Int64_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
      return *(long*) (nint) IL2CPP.il2cpp_object_unbox(result);
   }
   
   /// <summary>
   /// Handles for the integer player stat getter and setter.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_GetPlayerStatInt_Public_Abstract_Virtual_New_Int64_String_0;
   private static readonly nint NativeMethodInfoPtr_SetPlayerStatInt_Public_Abstract_Virtual_New_Void_String_Int64_0;
   
   /// <summary>
   /// Returns a stat as a double. The key goes over as a native string, and the eight payload bytes
   /// of the boxed result are read as a double, so a boxed 2.5 reads back as 2.5.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe double GetGlobalStatFloat(string key) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* args = stackalloc nint[1];
      nint* _params = args;
      *_params = IL2CPP.ManagedStringToIl2Cpp(key);
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_GetGlobalStatFloat_Public_Abstract_Virtual_New_Double_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
      return *(double*) (nint) IL2CPP.il2cpp_object_unbox(result);
   }
   
   private static readonly nint NativeMethodInfoPtr_GetGlobalStatFloat_Public_Abstract_Virtual_New_Double_String_0;
   
   /// <summary>
   /// Same marshalling as GetGlobalStatFloat, dispatched through the GetPlayerStatFloat handle.
   /// </summary>
   [CallerCount(0)]
   public virtual unsafe double GetPlayerStatFloat(string key) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint _exception = default;
      nint* args = stackalloc nint[1];
      nint* _params = args;
      *_params = IL2CPP.ManagedStringToIl2Cpp(key);
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPlatformService.NativeMethodInfoPtr_GetPlayerStatFloat_Public_Abstract_Virtual_New_Double_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, ref _exception);
      Il2CppException.RaiseExceptionIfNecessary(_exception);
      return *(double*) (nint) IL2CPP.il2cpp_object_unbox(result);
   }
   
   private static readonly nint NativeMethodInfoPtr_GetPlayerStatFloat_Public_Abstract_Virtual_New_Double_String_0;
   private static readonly nint NativeMethodInfoPtr_SetPlayerStatFloat_Public_Abstract_Virtual_New_Void_String_Double_0;
   /// <summary>
   /// Runs once before the type is first used, so every handle is assigned before any member can
   /// read it. The class pointer must be stored first because each lookup below takes it as input.
   /// </summary>
   static IPlatformService() {
      // Resolves the native class by assembly name, an empty namespace and the class name, and
      // keeps it in the interop library's per-type pointer store.
      Il2CppClassPointerStore<IPlatformService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "IPlatformService");
      // Each handle comes from the class pointer plus an integer, and the integers rise by one
      // from one assignment to the next. Each integer must stay paired with the field it is stored
      // in, or a wrapper would invoke a different native method.
      IPlatformService.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Boolean_IPlatformHooks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663310);
      IPlatformService.NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663311);
      IPlatformService.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663312);
      IPlatformService.NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663313);
      IPlatformService.NativeMethodInfoPtr_get_UserId_Public_Abstract_Virtual_New_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663314);
      IPlatformService.NativeMethodInfoPtr_get_UserName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663315);
      IPlatformService.NativeMethodInfoPtr_get_Country_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663316);
      IPlatformService.NativeMethodInfoPtr_get_Language_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663317);
      IPlatformService.NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663318);
      IPlatformService.NativeMethodInfoPtr_get_Branch_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663319);
      IPlatformService.NativeMethodInfoPtr_GetAuthSessionTicket_Public_Abstract_Virtual_New_IAuthTicket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663320);
      IPlatformService.NativeMethodInfoPtr_GetAuthSessionTicketAsync_Public_Abstract_Virtual_New_Task_1_IAuthTicket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663321);
      IPlatformService.NativeMethodInfoPtr_get_Friends_Public_Abstract_Virtual_New_IEnumerable_1_IPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663322);
      IPlatformService.NativeMethodInfoPtr_GetPlayerInformation_Public_Abstract_Virtual_New_IPlayerInfo_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663323);
      IPlatformService.NativeMethodInfoPtr_GetPlayerInformationAsync_Public_Abstract_Virtual_New_Task_1_IPlayerInfo_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663324);
      IPlatformService.NativeMethodInfoPtr_GetAvatarTexture_Public_Abstract_Virtual_New_Texture2D_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663325);
      // Two CreateServerQuery handles are resolved, each with its own integer. The wrapper method
      // above uses the IEnumerable-of-string one, assigned next.
      IPlatformService.NativeMethodInfoPtr_CreateServerQuery_Public_Abstract_Virtual_New_IServerQuery_ServerQuerySet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663326);
      IPlatformService.NativeMethodInfoPtr_CreateServerQuery_Public_Abstract_Virtual_New_IServerQuery_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663327);
      IPlatformService.NativeMethodInfoPtr_AddServerToHistory_Public_Abstract_Virtual_New_Void_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663328);
      IPlatformService.NativeMethodInfoPtr_RemoveServerFromHistory_Public_Abstract_Virtual_New_Void_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663329);
      IPlatformService.NativeMethodInfoPtr_get_FavoriteServers_Public_Abstract_Virtual_New_IReadOnlyList_1_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663330);
      IPlatformService.NativeMethodInfoPtr_AddServerToFavorites_Public_Abstract_Virtual_New_Void_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663331);
      IPlatformService.NativeMethodInfoPtr_RemoveServerFromFavorites_Public_Abstract_Virtual_New_Void_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663332);
      IPlatformService.NativeMethodInfoPtr_get_OptimalSampleRate_Public_Abstract_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663333);
      IPlatformService.NativeMethodInfoPtr_get_VoiceRecord_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663334);
      IPlatformService.NativeMethodInfoPtr_set_VoiceRecord_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663335);
      IPlatformService.NativeMethodInfoPtr_get_HasVoiceData_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663336);
      IPlatformService.NativeMethodInfoPtr_GetCompressedVoiceData_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663337);
      IPlatformService.NativeMethodInfoPtr_DecompressVoiceData_Public_Abstract_Virtual_New_Int32_Il2CppStructArray_1_Byte_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663338);
      IPlatformService.NativeMethodInfoPtr_get_ItemDefinitions_Public_Abstract_Virtual_New_IReadOnlyList_1_IPlayerItemDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663339);
      IPlatformService.NativeMethodInfoPtr_RefreshItemDefinitions_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663340);
      IPlatformService.NativeMethodInfoPtr_GetItemDefinition_Public_Abstract_Virtual_New_IPlayerItemDefinition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663341);
      IPlatformService.NativeMethodInfoPtr_get_Items_Public_Abstract_Virtual_New_IReadOnlyList_1_IPlayerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663342);
      IPlatformService.NativeMethodInfoPtr_RefreshItems_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663343);
      IPlatformService.NativeMethodInfoPtr_RefreshAndGetItems_Public_Abstract_Virtual_New_Task_1_IPlayerInventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663344);
      IPlatformService.NativeMethodInfoPtr_CraftItem_Public_Abstract_Virtual_New_Task_1_IPlayerInventory_IEnumerable_1_IPlayerItem_IPlayerItemDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663345);
      IPlatformService.NativeMethodInfoPtr_GetItemDefinitionsWithPrices_Public_Abstract_Virtual_New_Task_1_List_1_IPlayerItemDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663346);
      IPlatformService.NativeMethodInfoPtr_FormatPrice_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663347);
      IPlatformService.NativeMethodInfoPtr_GetDownloadableContent_Public_Abstract_Virtual_New_IDownloadableContent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663348);
      IPlatformService.NativeMethodInfoPtr_GetWorkshopContent_Public_Abstract_Virtual_New_IWorkshopContent_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663349);
      IPlatformService.NativeMethodInfoPtr_ClearRichPresence_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663350);
      IPlatformService.NativeMethodInfoPtr_GetRichPresence_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663351);
      IPlatformService.NativeMethodInfoPtr_SetRichPresence_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663352);
      IPlatformService.NativeMethodInfoPtr_GetAchievement_Public_Abstract_Virtual_New_IAchievement_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663353);
      IPlatformService.NativeMethodInfoPtr_RequestCurrentStats_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663354);
      IPlatformService.NativeMethodInfoPtr_GetGlobalStatInt_Public_Abstract_Virtual_New_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663355);
      IPlatformService.NativeMethodInfoPtr_GetPlayerStatInt_Public_Abstract_Virtual_New_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663356);
      IPlatformService.NativeMethodInfoPtr_SetPlayerStatInt_Public_Abstract_Virtual_New_Void_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663357);
      IPlatformService.NativeMethodInfoPtr_GetGlobalStatFloat_Public_Abstract_Virtual_New_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663358);
      IPlatformService.NativeMethodInfoPtr_GetPlayerStatFloat_Public_Abstract_Virtual_New_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663359);
      IPlatformService.NativeMethodInfoPtr_SetPlayerStatFloat_Public_Abstract_Virtual_New_Void_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663360);
   }
   
   /// <summary>
   /// Wraps an existing native object. The body is empty, so storing the pointer is left to the
   /// base class, and no native object is created here.
   /// </summary>
   public IPlatformService(nint pointer) : base(pointer) {
   }
}
