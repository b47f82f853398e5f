/*
 * Scrolls the attached renderer's material texture diagonally every frame, then reapplies a fixed
 * alpha and square tiling taken from the public fields.
 */
using System;
using UnityEngine;

[global::System.Serializable]
public partial class WaterMovement : MonoBehaviour
{
	public float speed;
	public float alpha;
	public int waveScale;

	public WaterMovement() 
	{
		speed = 0.7F;
		alpha = 0.5F;
		waveScale = 3;
	}

	public virtual void Update()
	{
		float t = Time.time;
		// PingPong climbs from 0 to 100 and back, so the offset swings between 0 and 15; at t=10
		// with speed 0.7, 7 × 0.15 gives 1.05.
		float value = (Mathf.PingPong((t * this.speed), 100) * 0.15F);
		Vector2 textureOffset = new Vector2(value, value);
		this.gameObject.GetComponent<Renderer>().material.mainTextureOffset = textureOffset;
		Color color;
		color = this.gameObject.GetComponent<Renderer>().material.color;
		// Only alpha is replaced; the material's existing RGB is kept.
		color.a = this.alpha;
		Color _color_val1;
		this.gameObject.GetComponent<Renderer>().material.color = (_color_val1 = color);
		Vector2 textureScale = new Vector2(this.waveScale, this.waveScale);
		this.gameObject.GetComponent<Renderer>().material.mainTextureScale = textureScale;
	}

	public virtual void Main()
	{
	}
}
