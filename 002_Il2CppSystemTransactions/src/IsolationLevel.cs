/*
 * Transaction isolation levels, numbered zero to six in declaration order.
 */
namespace Il2CppSystem.Transactions;

public enum IsolationLevel
{
	Serializable,
	RepeatableRead,
	ReadCommitted,
	ReadUncommitted,
	Snapshot,
	Chaos,
	Unspecified
}
