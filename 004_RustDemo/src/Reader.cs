/*
 * Wraps a native Reader object from the IL2CPP runtime so managed code can drive it: each property
 * and method packs its arguments into a native argument array, calls the matching native method
 * through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and wraps or
 * unboxes the result. Beside the invoked accessors, the `_..._k__BackingField` members read and
 * write the object's fields in native memory directly, without running the native accessor. All of
 * this depends on the class, field and method pointers that the static constructor resolves, so
 * that lookup must succeed before any member can work.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using UnityEngine;
using ProtoBuf;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rust.Demo;

/// <summary>
/// Holds no state of its own beyond the native object pointer kept by the base class; each instance
/// member turns that pointer into the target of a native call or the base address for a field read.
/// </summary>
public class Reader : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, one per wrapped member, filled once by the static constructor and
	/// then passed to il2cpp_runtime_invoke so each call reaches the right native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_Static_Reader_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Active_Internal_Static_Void_Reader_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTime_Public_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentTime_Private_Void_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Indexer_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Private_Void_Indexer_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Header_Public_DemoHeader_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Header_Private_Void_DemoHeader_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_startPosition_Private_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_startPosition_Private_Void_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Stream_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_JumpTo_Public_Void_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateIndex_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadHeader_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsFinished_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsPaused_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsPaused_Internal_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromFile_Public_Static_Reader_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Progress_Public_Void_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetToStart_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadPacket_Public_Packet_0;

	/// <summary>
	/// Field handles like this one are turned into byte offsets with il2cpp_field_get_offset, or
	/// into static field access, whenever the matching property runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Active_k__BackingField;

	public unsafe static Reader Active
	{
		// Static call, so IntPtr.Zero is passed as the instance and no arguments are given. A zero
		// result becomes null, and any other result gets a fresh Reader wrapper, so two reads that
		// return the same native object still give two distinct managed objects.
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reader.NativeMethodInfoPtr_get_Active_Public_Static_Reader_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Reader(intPtr3);
		}
		// Passes the native pointer of the new value, or zero for null, as the single argument to
		// the native static setter.
		set
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack; il2cpp_runtime_invoke reads each argument
			// through this array of pointers.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reader.NativeMethodInfoPtr_set_Active_Internal_Static_Void_Reader_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe static Reader _Active_k__BackingField
	{
		// Reads the static field's value into a local through il2cpp_field_static_get_value
		// instead of calling the native getter, so no native accessor logic runs; zero maps to
		// null.
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Reader.NativeFieldInfoPtr__Active_k__BackingField, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Reader(intPtr2);
		}
		// Stores straight into the static field with il2cpp_field_static_set_value, bypassing the
		// native setter.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Reader.NativeFieldInfoPtr__Active_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle of the native stream field; the property below reads and writes it at its runtime
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stream;

	public unsafe Il2CppSystem.IO.Stream stream
	{
		get
		{
			// The field's address is the object's native base address plus the offset the runtime
			// reports for this field, and the reference stored there is then loaded and wrapped.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reader.NativeFieldInfoPtr_stream));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.IO.Stream(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector records the new reference; a plain pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Reader.NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	/// <summary>
	/// Same direct field access as stream, here for the native BinaryReader field; a zero pointer
	/// reads back as null.
	/// </summary>
	public unsafe Il2CppSystem.IO.BinaryReader reader
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reader.NativeFieldInfoPtr_reader));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.IO.BinaryReader(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Reader.NativeFieldInfoPtr_reader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	/// <summary>
	/// Invoked through the native getter and setter, which convert between managed strings and
	/// native strings on the way in and out.
	/// </summary>
	public unsafe string Name
	{
		get
		{
			// The result is discarded; the call only makes sure this wrapper points at a live
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reader.NativeMethodInfoPtr_get_Name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Turns the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reader.NativeMethodInfoPtr_set_Name_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Loads the native string pointer stored at the backing field's offset and converts
			// it, without calling the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reader.NativeFieldInfoPtr__Name_k__BackingField)))));
		}
		set
		{
			// The new value becomes a native string first, then goes in through the write barrier
			// like any other reference field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Reader.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__CurrentTime_k__BackingField;

	/// <summary>
	/// Only a getter is wrapped here, so writes have to go through _CurrentTime_k__BackingField.
	/// </summary>
	public unsafe long CurrentTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reader.NativeMethodInfoPtr_get_CurrentTime_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back from il2cpp_runtime_invoke as a boxed object, so the
			// 64-bit value is read from the unboxed data pointer.
			return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Reads the 64-bit value straight from the object's memory at the field offset.
	/// </summary>
	public unsafe long _CurrentTime_k__BackingField
	{
		get
		{
			return *(long*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reader.NativeFieldInfoPtr__CurrentTime_k__BackingField))));
		}
		// A plain store is enough here because a long holds no object reference for the collector
		// to track.
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reader.NativeFieldInfoPtr__CurrentTime_k__BackingField)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	/// <summary>
	/// Goes through the native Index accessors; a zero result becomes null, otherwise a new Indexer
	/// wrapper is built around the returned pointer.
	/// </summary>
	public unsafe Indexer Index
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reader.NativeMethodInfoPtr_get_Index_Public_Indexer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Indexer(intPtr3);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reader.NativeMethodInfoPtr_set_Index_Private_Void_Indexer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Direct field access to the same Indexer reference, bypassing the native accessors.
	/// </summary>
	public unsafe Indexer _Index_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reader.NativeFieldInfoPtr__Index_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Indexer(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Reader.NativeFieldInfoPtr__Index_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Header_k__BackingField;

	/// <summary>
	/// Same invoke-and-wrap pattern as Index, for the DemoHeader object.
	/// </summary>
	public unsafe DemoHeader Header
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reader.NativeMethodInfoPtr_get_Header_Public_DemoHeader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new DemoHeader(intPtr3);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reader.NativeMethodInfoPtr_set_Header_Private_Void_DemoHeader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Reads or writes the DemoHeader reference in place at its field offset.
	/// </summary>
	public unsafe DemoHeader _Header_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reader.NativeFieldInfoPtr__Header_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new DemoHeader(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Reader.NativeFieldInfoPtr__Header_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_OnScrubToKeyframe;

	/// <summary>
	/// A public delegate field taking a keyframe and a set of unsigned ids. Assigning replaces the
	/// stored delegate outright, because the setter writes a single reference; nothing here
	/// combines it with existing handlers.
	/// </summary>
	public unsafe Il2CppSystem.Action<Indexer.Keyframe, Il2CppSystem.Collections.Generic.HashSet<uint>> OnScrubToKeyframe
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reader.NativeFieldInfoPtr_OnScrubToKeyframe));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<Indexer.Keyframe, Il2CppSystem.Collections.Generic.HashSet<uint>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Reader.NativeFieldInfoPtr_OnScrubToKeyframe)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__startPosition_k__BackingField;

	/// <summary>
	/// Read-only through the native getter; the value is unboxed from the returned boxed long.
	/// </summary>
	public unsafe long startPosition
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reader.NativeMethodInfoPtr_get_startPosition_Private_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Direct 64-bit read and write of the start position at its field offset.
	/// </summary>
	public unsafe long _startPosition_k__BackingField
	{
		get
		{
			return *(long*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reader.NativeFieldInfoPtr__startPosition_k__BackingField))));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reader.NativeFieldInfoPtr__startPosition_k__BackingField)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__IsPaused_k__BackingField;

	/// <summary>
	/// The native getter returns a boxed bool, which is unboxed before it is returned.
	/// </summary>
	public unsafe bool IsPaused
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reader.NativeMethodInfoPtr_get_IsPaused_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Reads and writes the flag as a single bool in the object's memory, skipping the native
	/// accessors.
	/// </summary>
	public unsafe bool _IsPaused_k__BackingField
	{
		get
		{
			return *(bool*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reader.NativeFieldInfoPtr__IsPaused_k__BackingField))));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reader.NativeFieldInfoPtr__IsPaused_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Invokes the native Play with no arguments; any native exception comes back as a managed one.
	/// </summary>
	public unsafe void Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reader.NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Pause with no arguments and rethrows any native exception.
	/// </summary>
	public unsafe void Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reader.NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First allocates an uninitialized native Reader with il2cpp_object_new through the pointer
	/// constructor, then runs the native two-argument constructor on it. Until that second call
	/// returns, the object's fields hold no values set by the constructor.
	/// </summary>
	public unsafe Reader(string name, Il2CppSystem.IO.Stream stream) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reader>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Two argument slots in declared order: the name converted to a native string, then the
		// stream's native pointer, or zero for null.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		*(IntPtr*)((void**)ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reader.NativeMethodInfoPtr__ctor_Public_Void_String_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native SetActive on this instance; the static Active property is where the result
	/// can be read back.
	/// </summary>
	public unsafe void SetActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reader.NativeMethodInfoPtr_SetActive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native CreateIndex with no arguments.
	/// </summary>
	public unsafe void CreateIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reader.NativeMethodInfoPtr_CreateIndex_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Exposed publicly even though the method handle was resolved for a private native method;
	/// il2cpp_runtime_invoke does not check access.
	/// </summary>
	public unsafe void ReadHeader()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reader.NativeMethodInfoPtr_ReadHeader_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The boxed bool returned by the native getter is unboxed here.
	/// </summary>
	public unsafe bool IsFinished
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reader.NativeMethodInfoPtr_get_IsFinished_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Static factory: the file name is passed as a native string with no instance pointer, and a
	/// zero result becomes null instead of a wrapper.
	/// </summary>
	public static unsafe Reader FromFile(string filename)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(filename);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reader.NativeMethodInfoPtr_FromFile_Public_Static_Reader_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new Reader(intPtr3);
	}

	/// <summary>
	/// Invokes the native Stop and rethrows any native exception.
	/// </summary>
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reader.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ResetToStart with no arguments.
	/// </summary>
	public unsafe void ResetToStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reader.NativeMethodInfoPtr_ResetToStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ReadPacket and wraps the returned pointer in a Packet.
	/// </summary>
	public unsafe Packet ReadPacket()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reader.NativeMethodInfoPtr_ReadPacket_Public_Packet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Packet(intPtr2);
	}

	/// <summary>
	/// Runs once before any member of this class is used, and every pointer the other members need
	/// is set here.
	/// </summary>
	static Reader()
	{
		// Looks up the native class by assembly, namespace and type name. The class pointer is
		// kept per type, so the pointer constructor and the field and method lookups all share it.
		Il2CppClassPointerStore<Reader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Demo.dll", "Rust.Demo", "Reader");
		// Makes the runtime run the native class's static initialization before any static field
		// is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reader>.NativeClassPtr);
		// Fields are resolved by their native names; auto-property backing fields use the
		// compiler's angle-bracket names.
		Reader.NativeFieldInfoPtr__Active_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reader>.NativeClassPtr, "<Active>k__BackingField");
		Reader.NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reader>.NativeClassPtr, "stream");
		Reader.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reader>.NativeClassPtr, "reader");
		Reader.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reader>.NativeClassPtr, "<Name>k__BackingField");
		Reader.NativeFieldInfoPtr__CurrentTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reader>.NativeClassPtr, "<CurrentTime>k__BackingField");
		Reader.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reader>.NativeClassPtr, "<Index>k__BackingField");
		Reader.NativeFieldInfoPtr__Header_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reader>.NativeClassPtr, "<Header>k__BackingField");
		Reader.NativeFieldInfoPtr_OnScrubToKeyframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reader>.NativeClassPtr, "OnScrubToKeyframe");
		Reader.NativeFieldInfoPtr__startPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reader>.NativeClassPtr, "<startPosition>k__BackingField");
		Reader.NativeFieldInfoPtr__IsPaused_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reader>.NativeClassPtr, "<IsPaused>k__BackingField");
		// Methods are resolved by metadata token within the class instead of by name, so each
		// handle matches exactly one native method definition.
		Reader.NativeMethodInfoPtr_get_Active_Public_Static_Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663312);
		Reader.NativeMethodInfoPtr_set_Active_Internal_Static_Void_Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663313);
		Reader.NativeMethodInfoPtr_get_Name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663314);
		Reader.NativeMethodInfoPtr_set_Name_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663315);
		Reader.NativeMethodInfoPtr_get_CurrentTime_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663316);
		Reader.NativeMethodInfoPtr_set_CurrentTime_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663317);
		Reader.NativeMethodInfoPtr_get_Index_Public_Indexer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663318);
		Reader.NativeMethodInfoPtr_set_Index_Private_Void_Indexer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663319);
		Reader.NativeMethodInfoPtr_get_Header_Public_DemoHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663320);
		Reader.NativeMethodInfoPtr_set_Header_Private_Void_DemoHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663321);
		Reader.NativeMethodInfoPtr_get_startPosition_Private_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663322);
		Reader.NativeMethodInfoPtr_set_startPosition_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663323);
		Reader.NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663324);
		Reader.NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663325);
		Reader.NativeMethodInfoPtr__ctor_Public_Void_String_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663326);
		Reader.NativeMethodInfoPtr_SetActive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663327);
		Reader.NativeMethodInfoPtr_JumpTo_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663328);
		Reader.NativeMethodInfoPtr_CreateIndex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663329);
		Reader.NativeMethodInfoPtr_ReadHeader_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663330);
		Reader.NativeMethodInfoPtr_get_IsFinished_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663331);
		Reader.NativeMethodInfoPtr_get_IsPaused_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663332);
		Reader.NativeMethodInfoPtr_set_IsPaused_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663333);
		Reader.NativeMethodInfoPtr_FromFile_Public_Static_Reader_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663334);
		Reader.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663335);
		Reader.NativeMethodInfoPtr_Progress_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663336);
		Reader.NativeMethodInfoPtr_ResetToStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663337);
		Reader.NativeMethodInfoPtr_ReadPacket_Public_Packet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reader>.NativeClassPtr, 100663338);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the two-argument
	/// constructor uses this after allocating the object.
	/// </summary>
	public Reader(IntPtr pointer) : base(pointer)
	{
	}
}
