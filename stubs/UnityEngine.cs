// A stand-in for the Unity engine, holding only what src/ calls.
global using System.Numerics;
namespace UnityEngine;

public enum KeyCode { L }
public static class Input
{
	public static string keys;
	/// <summary>
	/// Unlike Unity, which polls the keyboard, this stub counts a key as held whenever its enum
	/// name appears in keys.
	/// </summary>
	public static bool GetKey(KeyCode key) => keys.Contains(key.ToString());
}
public static class Time { public static float deltaTime; }
public static class Vector3Up { extension(Vector3) { public static Vector3 up => Vector3.UnitY; } }
public class MonoBehaviour
{
	public Transform transform = new();
	public static void print(object message) => System.Console.WriteLine(message);
}
public class Transform
{
	public Vector3 position;
	public Matrix4x4 rotation = Matrix4x4.Identity;
	public void LookAt(Transform target) => rotation = Matrix4x4.CreateWorld(default, position - target.position, Vector3.UnitY);
	public void RotateAround(Vector3 point, Vector3 axis, float angle)
	{
		var turn = Matrix4x4.CreateFromAxisAngle(axis, float.DegreesToRadians(angle));
		position = point + Vector3.Transform(position - point, turn);
		rotation *= turn;
	}
}
