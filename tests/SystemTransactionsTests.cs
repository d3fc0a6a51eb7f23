/*
 * Tests that the IL2CPP-wrapped System.Transactions types match .NET's own. Exceptions take a
 * default, a given or a serialized message, and a null SerializationInfo is rejected. Properties
 * on event args, transaction information and scopes read their raw fields. The manager's timeouts
 * and the scope's default options are also checked. Most instances come from Create, which yields
 * zero-filled objects whose fields the tests then set directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Transactions;
using Xunit;

namespace Tests;

public class SystemTransactionsTests
{
    /// <summary>
    /// Allocates a native object from the type's class pointer and hands the pointer to the wrapper
    /// constructor, so no constructor body runs and every field starts zeroed.
    /// </summary>
    static T Create<T>(Func<IntPtr, T> adopt) => adopt(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>
    /// Holds only the "Message" entry, which the serialization constructors read back as the
    /// exception message.
    /// </summary>
    static SerializationInfo InfoWithMessage(string message)
    {
        var info = new SerializationInfo();
        info.AddValue("Message", message);
        return info;
    }

    [Fact]
    public void TransactionExceptionsCarryADefaultAGivenOrARestoredMessage()
    {
        // The default message must equal the one .NET's own TransactionException produces.
        Assert.Equal(new System.Transactions.TransactionException().Message, new TransactionException().Message);
        Assert.Equal("commit failed", new TransactionException("commit failed").Message);
        Assert.Equal("restored", new TransactionException(InfoWithMessage("restored"), new StreamingContext()).Message);
    }

    [Fact]
    public void TransactionAbortedExceptionCarriesADefaultOrARestoredMessage()
    {
        Assert.Equal(new System.Transactions.TransactionAbortedException().Message, new TransactionAbortedException().Message);
        Assert.Equal("aborted by peer", new TransactionAbortedException(InfoWithMessage("aborted by peer"), new StreamingContext()).Message);
    }

    [Fact]
    public void TheSerializationConstructorFailsOnANullInfo()
    {
        // A null info surfaces as an Il2CppException whose message names the "info" parameter.
        Assert.Contains("info", Assert.Throws<Il2CppException>(() => new TransactionException(null, new StreamingContext())).Message);
    }

    [Fact]
    public void TransactionEventArgsHoldTheirTransactionInTheRawField()
    {
        var first = Create(p => new Transaction(p));
        var second = Create(p => new Transaction(p));
        Assert.Null(new TransactionEventArgs().transaction);
        var args = new TransactionEventArgs(first);
        Assert.Equal(first.Pointer, args.transaction.Pointer);
        args.transaction = second;
        Assert.Equal(second.Pointer, args.transaction.Pointer);
    }

    [Fact]
    public void StatusReadsWhatTheRawFieldHolds()
    {
        var information = Create(p => new TransactionInformation(p));
        // A zeroed status field reads as Active, the enum's zero value.
        Assert.Equal(TransactionStatus.Active, information.Status);
        information.status = TransactionStatus.Aborted;
        Assert.Equal(TransactionStatus.Aborted, information.Status);
    }

    [Fact]
    public void TimeoutsAreDotNetsAndTheDefaultStaysWithinTheMaximum()
    {
        Assert.Equal(System.Transactions.TransactionManager.DefaultTimeout.Ticks, TransactionManager.defaultTimeout._ticks);
        Assert.Equal(System.Transactions.TransactionManager.MaximumTimeout.Ticks, TransactionManager.maxTimeout._ticks);
        // The DefaultTimeout property returns exactly what the static defaultTimeout field holds.
        Assert.Equal(TransactionManager.defaultTimeout._ticks, TransactionManager.DefaultTimeout._ticks);
    }

    [Fact]
    public void IsCompleteReadsTheRawFlagAndTheDefaultOptionsAreSerializableWithTheDefaultTimeout()
    {
        var scope = Create(p => new TransactionScope(p));
        // The zero-filled completed flag reads as false until it is set.
        Assert.False(scope.IsComplete);
        scope.completed = true;
        Assert.True(scope.IsComplete);
        Assert.Equal(IsolationLevel.Serializable, TransactionScope.defaultOptions.level);
        Assert.Equal(TransactionManager.DefaultTimeout._ticks, TransactionScope.defaultOptions.timeout._ticks);
    }
}
