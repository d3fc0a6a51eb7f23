// Stand-in table of the host's native System.Transactions.dll (part 002): the exceptions, event
// args, status, timeouts and scope state. Default texts and timeouts come from .NET's own
// System.Transactions. Not the real native code.
using System;
using System.Collections.Generic;
using static GameAssembly.Native;

namespace GameAssembly;

static unsafe class SystemTransactions
{
    internal static void Register()
    {
        const string A = "System.Transactions.dll", N = "System.Transactions";
        // The serialization constructors here restore only _message, and a missing "Message" entry
        // throws KeyNotFoundException, whereas .NET's SerializationInfo throws
        // SerializationException and the base Exception constructor also restores its other
        // entries, such as the inner exception and HResult.
        var exception = Def(A, N, "TransactionException", Class("System.SystemException"))
            .M(0x06000028, ".ctor", (self, args) => SetMessage(self, new System.Transactions.TransactionException().Message))
            .M(0x06000029, ".ctor(String)", Set("_message"))
            .M(0x0600002A, ".ctor(SerializationInfo,StreamingContext)", Restore);
        Def(A, N, "TransactionAbortedException", exception)
            .M(0x06000024, ".ctor", (self, args) => SetMessage(self, new System.Transactions.TransactionAbortedException().Message))
            .M(0x06000025, ".ctor(SerializationInfo,StreamingContext)", Restore);
        Def(A, N, "Transaction", Mscorlib.Object);
        Def(A, N, "TransactionEventArgs", Class("System.EventArgs")).Fields("transaction")
            .M(0x06000026, ".ctor", Nothing)
            .M(0x06000027, ".ctor(Transaction)", Set("transaction"));
        Def(A, N, "TransactionInformation", Mscorlib.Object).Fields("status:int")
            .M(0x0600002B, "get_Status", (self, args) => Box(At<int>(self, "status")));
        var manager = Def(A, N, "TransactionManager", Mscorlib.Object).Fields("*defaultTimeout:TimeSpan *maxTimeout:TimeSpan");
        manager.OnInit(() =>
        {
            Static<long>(manager, "defaultTimeout") = System.Transactions.TransactionManager.DefaultTimeout.Ticks;
            Static<long>(manager, "maxTimeout") = System.Transactions.TransactionManager.MaximumTimeout.Ticks;
        }).S(0x0600002E, "get_DefaultTimeout", (self, args) =>
        {
            var ticks = Math.Min(Static<long>(manager, "defaultTimeout"), Static<long>(manager, "maxTimeout"));
            return Box(Class("System.TimeSpan"), &ticks);
        });
        var options = Def(A, N, "TransactionOptions", Mscorlib.ValueType, true).Fields("level:int timeout:TimeSpan");
        var scope = Def(A, N, "TransactionScope", Mscorlib.Object).Fields("*defaultOptions:TransactionOptions completed:bool")
            .M(0x06000033, "get_IsComplete", (self, args) => Box(At<bool>(self, "completed")));
        scope.OnInit(() =>
        {
            ClassInit(manager);
            var defaults = FindField(scope, "defaultOptions").Address;
            AtData<int>(defaults, options, "level") = (int)System.Transactions.IsolationLevel.Serializable;
            AtData<long>(defaults, options, "timeout") = Static<long>(manager, "defaultTimeout");
        });
    }

    static nint SetMessage(nint exception, string message) => At<nint>(exception, "_message") = Str(message);

    /// <summary>The serialization constructor: the message comes back from the info's "Message" entry.</summary>
    static nint Restore(nint self, nint* args) =>
        args[0] == 0 ? throw new ArgumentNullException("info")
        : Tag<Dictionary<string, nint>>(args[0]).TryGetValue("Message", out var message) ? At<nint>(self, "_message") = message
        : throw new KeyNotFoundException("Member 'Message' was not found.");
}
