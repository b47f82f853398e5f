// Plays the engine: one frame for each time in seconds given.
using System;
using UnityEngine;

public static class Example
{
	public static void Main(string[] args)
	{
		GameObject water = new GameObject();
		Material material = water.renderer.material;
		material.color = new Color { r = 0.2F, g = 0.4F, b = 0.8F, a = 1 };
		WaterMovement movement = new WaterMovement { gameObject = water };
		foreach (string arg in args)
		{
			// float.Parse reads each argument with the current culture and throws on text that is
			// not a number.
			Time.time = float.Parse(arg);
			movement.Update();
			// Color is a struct, so this copy holds the color as Update left it for this time.
			Color c = material.color;
			Console.WriteLine($"offset {material.mainTextureOffset.x} color {c.r} {c.g} {c.b} {c.a} scale {material.mainTextureScale.x}");
		}
	}
}
