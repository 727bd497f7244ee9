namespace FLPRO32_V432
{
    /// <summary>
    /// Shared status between the dialogs and their caller.
    /// </summary>
    public static class Module1
    {
        /// <summary>
        /// 0: no answer yet, or closed without one; 1: OK; 2: cancelled.
        /// </summary>
        public static int DevSelupPower;

        /// <summary>
        /// The fill value as the user typed it (hex text), set on OK; the caller parses it.
        /// </summary>
        public static string BuffFillData;

        /// <summary>
        /// The language of the dialogs' texts: 0 English, 1 Chinese.
        /// </summary>
        public static int Language;
    }
}
