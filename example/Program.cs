using System;
using Valve.VR;

// Does the host's part: starts the actions once at load, then reads every action of every set by
// its property name, as binding code does, and prints one line an action.
SteamVR_Actions.PreInitialize();
foreach (var set in typeof(SteamVR_Actions).GetFields()) {
    if (!typeof(SteamVR_ActionSet).IsAssignableFrom(set.FieldType)) {
        continue;
    }
    var instance = set.GetValue(null);
    foreach (var property in set.FieldType.GetProperties()) {
        var action = (SteamVR_Action)property.GetValue(instance);
        Console.WriteLine($"{set.Name}.{property.Name} {action.path} {action.GetType().Name}");
    }
}
