#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property Nullable=disable
using UnityEngine;

var camera = new CameraRotFree { selectTargetObject = new() };
camera.transform.position = new(0, 2, -10);
var besti = new BestiKet { transform = camera.transform, bunny = new() };
Time.deltaTime = 1;
while (Console.ReadLine() is { } line)
{
	Input.keys = line;
	camera.Update();
	besti.LateUpdate();
	MonoBehaviour.print($"{camera.transform.position:F1} {besti.bunny.position:F1}");
}
