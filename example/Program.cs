// Does the engine's part for the scripts in src/: creates the components and calls their Start and
// Update as the engine would. Usage: dotnet run --project example -- [horizontal] [vertical]
using System;
using System.Globalization;
using System.Reflection;
using UnityEngine;

const BindingFlags EngineCalled = BindingFlags.Instance | BindingFlags.NonPublic;

var texts = new VariblesGlobalText();
typeof(VariblesGlobalText).GetMethod("Start", EngineCalled)!.Invoke(texts, null);
foreach (FieldInfo field in typeof(VariblesGlobalText).GetFields(BindingFlags.Public | BindingFlags.Static))
{
    Console.WriteLine($"{field.Name}: {field.GetValue(null)}");
}

float Axis(int index) => args.Length > index ? float.Parse(args[index], CultureInfo.InvariantCulture) : 0f;
var player = new PlayerExample
{
    moveSpeed = 2f,
    joystick = new Joystick { Horizontal = Axis(0), Vertical = Axis(1) },
};
MethodInfo update = typeof(PlayerExample).GetMethod("Update", EngineCalled)!;
Time.deltaTime = 0.02f;
for (int frame = 0; frame < 50; frame++)
{
    update.Invoke(player, null);
}
Vector3 position = player.transform.position;
Console.WriteLine(FormattableString.Invariant($"position: ({position.x:F2}, {position.y:F2}, {position.z:F2})"));
