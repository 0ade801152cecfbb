/// <summary>
/// How a loaded resource is kept.
/// </summary>
public enum ResourceTag
{
    ResourceDefault_inCache
}
