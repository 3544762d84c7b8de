// The device (the host's part, not Android itself): starts the app's MainLauncher activity through the
// Android stand-in, prints the screen, then reads one command a line and prints the screen after each.
using System;
using System.Reflection;
using Android.Host;

Device device = Device.Launch(Assembly.Load("Quavivel.PasswordGenerator"));
Console.WriteLine(device.Screen());
string line;
while ((line = Console.ReadLine()) != null)
{
    string[] words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
    if (words.Length == 0)
    {
        continue;
    }
    try
    {
        switch (words[0])
        {
            case "tap": device.Tap(words[1]); break;
            case "menu": device.Menu(words[1]); break;
            case "seek": device.Seek(words[1], int.Parse(words[2])); break;
            case "switch": device.Switch(words[1], words[2] == "on"); break;
            case "type": device.Type(words[1], words.Length > 2 ? words[2] : ""); break;
            case "item": device.Item(words[1], int.Parse(words[2])); break;
            case "dialog": device.Answer(words[1]); break;
            case "back": device.Back(); break;
            case "show": device.Pump(); break;
            case "quit": device.Quit(); Console.WriteLine(device.Screen()); return;
            default: Console.WriteLine("commands: tap ID, menu ID, seek ID N, switch ID on|off, type ID TEXT, item LISTID N, dialog positive|negative|neutral, back, show, quit"); continue;
        }
    }
    catch (Exception e) when (e is IndexOutOfRangeException || e is FormatException || e is InvalidOperationException || e is Android.Content.Res.Resources.NotFoundException)
    {
        Console.WriteLine("error: " + e.Message);
    }
    Console.WriteLine(device.Screen());
    if (device.Activity == null)
    {
        return;
    }
}
