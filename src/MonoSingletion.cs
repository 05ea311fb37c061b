using UnityEngine;

/// <summary>
/// The one MonoBehaviour T of the game: Instance finds the object that carries it, or makes one.
/// </summary>
public class MonoSingletion<T> : MonoBehaviour where T : MonoBehaviour
{
	static T instance;

	public static T Instance
	{
		get
		{
			if (instance == null)
			{
				instance = FindObjectOfType<T>();
				if (instance == null)
				{
					instance = new GameObject(typeof(T).Name).AddComponent<T>();
					DontDestroyOnLoad(instance.gameObject);
				}
			}
			return instance;
		}
	}
}
