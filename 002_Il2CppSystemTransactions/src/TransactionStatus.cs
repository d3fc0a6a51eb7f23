/*
 * Transaction outcome states, numbered zero to three in declaration order.
 */
namespace Il2CppSystem.Transactions;

public enum TransactionStatus
{
	Active,
	Committed,
	Aborted,
	InDoubt
}
