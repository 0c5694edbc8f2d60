/*
 * Holds fixed maximum text lengths as static read-only properties, each getter returning a
 * constant.
 */
namespace SharedKernel.Training
{
    public static class PropertiesLengthFields
    {
        public static int NameMaxLength { get => 150; }
        public static int Arabic_NameMaxLength { get => 150; }
        public static int TitleMaxLength { get => 150; }
        /// <summary>
        /// These three are named only by the number they return.
        /// </summary>
        public static int _50_ { get => 50; }
        public static int _200_ { get => 200; }
        public static int _500_ { get => 500; }
    }
}
