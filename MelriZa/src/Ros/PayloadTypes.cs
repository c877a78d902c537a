namespace MelriZa
{
    /// <summary>
    /// The payload sent to ROS: a CT1 return, or (any other value) a Form 46G.
    /// </summary>
    public enum PayloadTypes
    {
        CT1,
        CAT1
    }
}
