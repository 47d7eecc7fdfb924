/*
 * Validates the command-line arguments, prints a usage line and exits with 2 when they are bad,
 * and otherwise prints the localized description, chosen button and click kind, start and clicking
 * messages, help text and a sample non-fatal error, then exits with 0.
 */
using System;
using System.Globalization;

namespace MultiClic
{
    // does the host program's part: picks the labels and fills the messages
    internal static class Program
    {
        static int Main(string[] args)
        {
            // Enum.TryParse also accepts numeric strings such as "7", so IsDefined rejects numbers
            // that name no member before they are used as array indexes below.
            if (args.Length < 5 || !long.TryParse(args[0], out var clicks) ||
                !Enum.TryParse(args[1], out MouseBtn button) || !Enum.IsDefined(typeof(MouseBtn), button) ||
                !Enum.TryParse(args[2], out ClickKind kind) || !Enum.IsDefined(typeof(ClickKind), kind))
            {
                Console.Error.WriteLine("usage: <clicks> <button: Izquierdo|Derecho|Central> <kind: Simple|Doble> <startKey> <pickKey> [logPath]");
                return 2;
            }
            string startKey = args[3], pickKey = args[4];
            // The log path is optional; null is passed on to ErrorMessage, which the tests show
            // then omits the saved-in phrase.
            var logPath = args.Length > 5 ? args[5] : null;
            var culture = CultureInfo.GetCultureInfo(UiStrings.CultureName);

            string[] buttons = { UiStrings.BtnLeft, UiStrings.BtnRight, UiStrings.BtnMiddle };
            string[] kinds = { UiStrings.KindSingle, UiStrings.KindDouble };

            Console.WriteLine(UiStrings.AppDescription);
            Console.WriteLine(UiStrings.MouseButtonCaption + ": " + buttons[(int)button]);
            Console.WriteLine(UiStrings.ClickTypeCaption + ": " + kinds[(int)kind]);
            Console.WriteLine(string.Format(UiStrings.Start, startKey));
            // N0 formats the count with group separators and no decimals in the UiStrings culture;
            // Clicks receives both the raw number and that text.
            Console.WriteLine(string.Format(UiStrings.Clicking, UiStrings.Clicks(clicks, clicks.ToString("N0", culture))));
            Console.WriteLine();
            Console.WriteLine(UiStrings.HelpTitle);
            Console.WriteLine(UiStrings.HelpText(startKey, pickKey, "apps.example"));
            Console.WriteLine();
            Console.WriteLine(UiStrings.ErrorMessage(false, UiStrings.CannotSave, logPath));
            return 0;
        }
    }
}
