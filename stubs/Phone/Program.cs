// Stand-in for the phone's platform project, as a console example: starts the App and prints the page it shows;
// then reads commands from standard input, one a line, does them on the screen and prints the page again.
using System;
using System.Linq;
using Xamarin.Forms;

namespace Sydatra.Host
{
    public static class Program
    {
        const string Help = "commands: enter N TEXT | click N | tap TEXT | pick N ITEM | toolbar | back | answer [TEXT] | nfc UID | qr TEXT | show";

        public static void Main(string[] args)
        {
            var phone = new Phone(args.FirstOrDefault());
            phone.Settle();
            Console.Write(phone.Describe());
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                var words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
                var rest = words.Length > 1 ? words[1] : null;
                var alerts = Page.Alerts.Count;
                switch (words.FirstOrDefault())
                {
                    case null:
                    case "show":
                        break;
                    case "enter":
                        phone.Enter(int.Parse(rest.Split(' ')[0]), rest.Contains(' ') ? rest.Substring(rest.IndexOf(' ') + 1) : "");
                        break;
                    case "click":
                        phone.Click(int.Parse(rest));
                        break;
                    case "tap":
                        phone.Tap(rest);
                        break;
                    case "pick":
                        phone.Pick(int.Parse(rest.Split(' ')[0]), int.Parse(rest.Split(' ')[1]));
                        break;
                    case "toolbar":
                        phone.Toolbar();
                        break;
                    case "back":
                        phone.Back();
                        break;
                    case "answer":
                        Page.PromptAnswers.Enqueue(rest ?? "");
                        continue;
                    case "nfc":
                        phone.Nfc.Present(rest);
                        break;
                    case "qr":
                        phone.Camera.Code = rest;
                        phone.Click(phone.Shown<ButtonBase>().Count() - 1);
                        break;
                    default:
                        Console.WriteLine(Help);
                        continue;
                }

                phone.Settle();
                foreach (var (title, message) in Page.Alerts.Skip(alerts).ToArray())
                {
                    Console.WriteLine($"alert: {title}: {message}");
                }

                Console.Write(phone.Describe());
            }
        }
    }
}
