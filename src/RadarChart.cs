using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A five-axis radar chart: each value, from 0 to 1, sets how far its point lies from the centre
/// along its axis. The first axis points up and the others follow clockwise, 72 degrees apart.
/// </summary>
public class RadarChart : MaskableGraphic
{
	public float[] values = new float[5];
	public Vector2[] points = new Vector2[5];

	public void SetRadarData(float p1, float p2, float p3, float p4, float p5)
	{
		values = new float[] { p1, p2, p3, p4, p5 };
		RectTransform rt = (RectTransform)transform;
		float radius = Mathf.Min(rt.rect.width, rt.rect.height) / 2f;
		for (int i = 0; i < 5; i++)
		{
			float angle = (90f - 72f * i) * Mathf.Deg2Rad;
			points[i] = new Vector2(Mathf.Cos(angle), Mathf.Sin(angle)) * (radius * values[i]);
		}
	}
}
