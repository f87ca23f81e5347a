// Plays the engine's part: sets the screen, starts a ScreenFit on a camera,
// then moves a SkillActionState through its states.
// Usage: dotnet run -- <screen width> <screen height> <skill id> <piece type> <timer id>
using System;
using System.Reflection;
using UnityEngine;

Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
var camera = new Camera();
var fit = new ScreenFit { uiCamera = camera };
typeof(ScreenFit).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(fit, null);
Console.WriteLine("orthographicSize " + camera.orthographicSize);

var state = new SkillActionState(int.Parse(args[2]), (EChessType)int.Parse(args[3]));
Print(state);
state.SkillTimerId = uint.Parse(args[4]);
state.ActionState = SkillActionState.EActionState.E_RELEASE;
Print(state);
state.ActionState = SkillActionState.EActionState.E_DESTORY;
Print(state);

static void Print(SkillActionState state)
{
    Console.WriteLine(state.ToString() + " " + state.ActionState + " timer " + state.SkillTimerId);
}
