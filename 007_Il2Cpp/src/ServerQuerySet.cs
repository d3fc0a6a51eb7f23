/// <summary>
/// Declares no named members, so only casts or default produce values.
/// </summary>
public enum ServerQuerySet
{
}
