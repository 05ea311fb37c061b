using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The one net-loading indicator: StartLoading shows it once the delay has passed (counted on
/// frames), EndLoading hides it.
/// </summary>
public class UINetLoading : UIMonoBehaviour
{
	static UINetLoading s_instance;

	/// <summary>
	/// What is shown while loading; this object stays active so that Update counts the delay.
	/// </summary>
	public GameObject View;

	bool m_loading;
	float m_delay;
	float m_time;

	static UINetLoading Instance
	{
		get
		{
			if (s_instance == null)
			{
				s_instance = NewUIObject("UINetLoading", UIRoot).AddComponent<UINetLoading>();
				s_instance.View = NewUIObject("View", s_instance.transform, typeof(Image));
				s_instance.View.SetActive(false);
			}
			return s_instance;
		}
	}

	public static void StartLoading()
	{
		StartLoading(0f);
	}

	public static void StartLoading(float delay)
	{
		UINetLoading loading = Instance;
		if (loading.m_loading)
		{
			return;
		}
		loading.m_loading = true;
		loading.m_delay = delay;
		loading.m_time = 0f;
		loading.View.SetActive(delay <= 0f);
	}

	/// <summary>
	/// The codes name the replies being waited for; the one indicator covers them all alike.
	/// </summary>
	public static void StartLoading(float delay, params int[] codes)
	{
		StartLoading(delay);
	}

	public static void StartLoading(params int[] codes)
	{
		StartLoading(0f, codes);
	}

	public static void EndLoading()
	{
		UINetLoading loading = Instance;
		loading.m_loading = false;
		loading.View.SetActive(false);
	}

	void Update()
	{
		if (m_loading && !View.activeSelf)
		{
			m_time += Time.deltaTime;
			if (m_time >= m_delay)
			{
				View.SetActive(true);
			}
		}
	}
}
