// The device: it has a light sensor when any argument is given.
var activity = new ormosia.Droid.MainActivity { Sensors = new() { Light = args.Length > 0 ? new() : null } };
activity.Create();
// X8 pads the colour to eight hex digits, keeping leading zeros.
System.Console.WriteLine($"{activity.Application} #{activity.StatusBarColor:X8} IsSimulator={ormosia.App.IsSimulator}");
