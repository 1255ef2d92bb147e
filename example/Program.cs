// Does the game scripts' part: sets the app path, then reads every setting. Connects nowhere.
if (args.Length > 0) config.APP_Path = args[0];
foreach (var field in typeof(config).GetFields())
    System.Console.WriteLine(field.Name + " = " + field.GetValue(null));
