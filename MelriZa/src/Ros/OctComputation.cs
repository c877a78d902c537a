namespace MelriZa
{
    /// <summary>
    /// State shared by the ROS calls of this assembly.
    /// </summary>
    public static class OctComputation
    {
        /// <summary>
        /// The raw text of the last ROS reply, kept by CustomTextMessageEncoder.
        /// </summary>
        public static string responseXmlROS;

        /// <summary>
        /// The payload the filing wizard submits.
        /// </summary>
        public static PayloadTypes payloadType;
    }
}
