// Stand-ins of the System.Data proxies the SQLite part builds on: the DbType enum (.NET's values)
// and DbParameterCollection, whose virtual members call the native override of the receiver.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Data
{
    public enum DbType
    {
        AnsiString, Binary, Byte, Boolean, Currency, Date, DateTime, Decimal, Double, Guid, Int16, Int32, Int64, Object,
        SByte, Single, String, Time, UInt16, UInt32, UInt64, VarNumeric, AnsiStringFixedLength, StringFixedLength,
        Xml = 25, DateTime2, DateTimeOffset,
    }
}

namespace Il2CppSystem.Data.Common
{
    public class DbParameterCollection : Object
    {
        static readonly IntPtr NativeMethodInfoPtr_get_IsFixedSize, NativeMethodInfoPtr_get_IsReadOnly, NativeMethodInfoPtr_get_SyncRoot,
            NativeMethodInfoPtr_GetEnumerator, NativeMethodInfoPtr_Add, NativeMethodInfoPtr_Clear, NativeMethodInfoPtr_Contains,
            NativeMethodInfoPtr_get_Count, NativeMethodInfoPtr_IndexOf_String, NativeMethodInfoPtr_IndexOf_Object, NativeMethodInfoPtr_Remove;

        static DbParameterCollection()
        {
            Proxy.Class<DbParameterCollection>("System.Data.Common", "DbParameterCollection", "System.Data.dll");
            NativeMethodInfoPtr_get_IsFixedSize = Proxy.Method<DbParameterCollection>("get_IsFixedSize");
            NativeMethodInfoPtr_get_IsReadOnly = Proxy.Method<DbParameterCollection>("get_IsReadOnly");
            NativeMethodInfoPtr_get_SyncRoot = Proxy.Method<DbParameterCollection>("get_SyncRoot");
            NativeMethodInfoPtr_GetEnumerator = Proxy.Method<DbParameterCollection>("GetEnumerator");
            NativeMethodInfoPtr_Add = Proxy.Method<DbParameterCollection>("Add", "System.Object");
            NativeMethodInfoPtr_Clear = Proxy.Method<DbParameterCollection>("Clear");
            NativeMethodInfoPtr_Contains = Proxy.Method<DbParameterCollection>("Contains", "System.Object");
            NativeMethodInfoPtr_get_Count = Proxy.Method<DbParameterCollection>("get_Count");
            NativeMethodInfoPtr_IndexOf_String = Proxy.Method<DbParameterCollection>("IndexOf", "System.String");
            NativeMethodInfoPtr_IndexOf_Object = Proxy.Method<DbParameterCollection>("IndexOf", "System.Object");
            NativeMethodInfoPtr_Remove = Proxy.Method<DbParameterCollection>("Remove", "System.Object");
        }

        public DbParameterCollection(IntPtr pointer) : base(pointer) { }

        public virtual bool IsFixedSize => Proxy.Unbox<bool>(Proxy.Call(NativeMethodInfoPtr_get_IsFixedSize, this));

        public virtual bool IsReadOnly => Proxy.Unbox<bool>(Proxy.Call(NativeMethodInfoPtr_get_IsReadOnly, this));

        public virtual Object SyncRoot => Proxy.FromNative<Object>(Proxy.Call(NativeMethodInfoPtr_get_SyncRoot, this));

        public virtual Collections.IEnumerator GetEnumerator() => Proxy.FromNative<Collections.IEnumerator>(Proxy.Call(NativeMethodInfoPtr_GetEnumerator, this));

        public virtual int Add(Object value) => Proxy.Unbox<int>(Proxy.Call(NativeMethodInfoPtr_Add, this, IL2CPP.Il2CppObjectBaseToPtr(value)));

        public virtual void Clear() => Proxy.Call(NativeMethodInfoPtr_Clear, this);

        public virtual bool Contains(Object value) => Proxy.Unbox<bool>(Proxy.Call(NativeMethodInfoPtr_Contains, this, IL2CPP.Il2CppObjectBaseToPtr(value)));

        public virtual int Count => Proxy.Unbox<int>(Proxy.Call(NativeMethodInfoPtr_get_Count, this));

        public virtual int IndexOf(string parameterName) =>
            Proxy.Unbox<int>(Proxy.Call(NativeMethodInfoPtr_IndexOf_String, this, IL2CPP.ManagedStringToIl2Cpp(parameterName)));

        public virtual int IndexOf(Object value) => Proxy.Unbox<int>(Proxy.Call(NativeMethodInfoPtr_IndexOf_Object, this, IL2CPP.Il2CppObjectBaseToPtr(value)));

        public virtual void Remove(Object value) => Proxy.Call(NativeMethodInfoPtr_Remove, this, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
