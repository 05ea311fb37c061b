/*
 * Draws a lightning bolt by stretching this object's z scale to the distance between two points
 * and stepping its texture through vCount stacked frames. SetPosition sets the end points, either
 * fixed or following two transforms. Update re-checks followed transforms each frame and then
 * advances the frame. Awake must run first, since SetLightningPos writes to the material Awake
 * caches.
 */
using UnityEngine;

public class LightningAnim : MonoBehaviour {

	// 改變 vCount 速度將會改變
	public float pxRatio = 1f;
	public int vCount = 5;
	public float vAnimSpeed = 30f;
	public MeshRenderer render;

	public Transform mLightBallFrom;
	public Transform mLightBallTo;

	Material m_material;

	float m_frameInterval;
	float m_animTime;

	float m_subV;

	int m_vIndex;

	Vector3 m_fromPoint;
	Vector3 m_toPoint;

	Transform m_fromTrans;
	Transform m_toTrans;
	bool m_posDirty;

	void Awake()
	{
		// vAnimSpeed is read only here; vCount is read here for the frame height and again in
		// Update for the cycle length. vCount must be positive.
		m_subV = 1f / vCount;
		m_frameInterval = 1f / vAnimSpeed;
		m_material = render.material;
	}

	public void SetPosition(Transform fromTrans,Transform toTrans)
	{
		m_fromTrans = fromTrans;
		m_toTrans = toTrans;
		m_fromPoint = m_fromTrans.position;
		m_toPoint = m_toTrans.position;
		SetLightningPos();
	}

	public void SetPosition(float x1,float y1,float z1,float x2,float y2,float z2)
	{
		m_fromPoint = new Vector3(x1,y1,z1);
		m_toPoint = new Vector3(x2,y2,z2);
		SetLightningPos();
	}

	void CheckUpdatePosition()
	{
		if(m_fromTrans != null && m_fromTrans.position != m_fromPoint)
		{
			m_fromPoint = m_fromTrans.position;
			m_posDirty = true;
		}
		if(m_toTrans != null && m_toTrans.position != m_toPoint)
		{
			m_toPoint = m_toTrans.position;
			m_posDirty = true;
		}
		if(m_posDirty)
		{
			SetLightningPos();
		}
	}


	void SetLightningPos()
	{
		m_posDirty = false;

		float dis = (m_toPoint - m_fromPoint).magnitude;
		transform.localScale = new Vector3(1f,1f,dis);
		transform.position = m_fromPoint;
		transform.LookAt(m_toPoint);
		if(mLightBallFrom!=null)
		{
			mLightBallFrom.position = m_fromPoint;
		}
		if(mLightBallTo!=null)
		{
			mLightBallTo.position = m_toPoint;
		}
		// The texture tiles once per pxRatio units of length, so a distance of 6 with pxRatio 2
		// repeats it 3 times; vertically it shows one frame.
		m_material.mainTextureScale = new Vector2(dis/pxRatio,m_subV);
	}

	void Update()
	{
		CheckUpdatePosition();

		m_animTime += Time.deltaTime;
		if(m_animTime > m_frameInterval)
		{
			m_animTime = 0;
			// With vCount 5, the offsets cycle through 0, 0.2, 0.4, 0.6 and 0.8.
			m_vIndex = ++m_vIndex % vCount;
			m_material.mainTextureOffset = new Vector2(0f,m_subV * m_vIndex);
		}
	}
}
