namespace FLPRO32_V432
{
    using System;
    using System.Windows.Forms;

    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            // The caller's part: choose the language ("cn": Chinese), show the dialog, read its answer.
            Module1.Language = (args.Length > 0 && args[0] == "cn") ? 1 : 0;
            Application.Run(new buff_fill());
            Console.WriteLine("status: " + Module1.DevSelupPower + ", value: " + Module1.BuffFillData + ", language: " + Module1.Language);
        }
    }
}
