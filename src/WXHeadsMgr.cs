using System;
using System.Collections.Generic;
using BestHTTP;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// WeChat head and share QR pictures: each URL is downloaded once, kept as a sprite, and shown on
/// the Images that ask for it.
/// </summary>
public class WXHeadsMgr : MonoSingletion<WXHeadsMgr>
{
	Dictionary<string, Sprite> m_cache = new Dictionary<string, Sprite>();

	/// <summary>
	/// The Images waiting for a URL whose download is under way, so that it is requested once.
	/// </summary>
	Dictionary<string, List<Image>> m_loading = new Dictionary<string, List<Image>>();

	public void GetWXHead(string headUrl, Image image)
	{
		ShowPicture(headUrl, image);
	}

	public void SetShareQRTexture(string url, Image image)
	{
		ShowPicture(url, image);
	}

	public void ClearCache()
	{
		m_cache.Clear();
	}

	void ShowPicture(string url, Image image)
	{
		Sprite sprite;
		if (m_cache.TryGetValue(url, out sprite))
		{
			image.sprite = sprite;
			return;
		}
		List<Image> waiting;
		if (m_loading.TryGetValue(url, out waiting))
		{
			waiting.Add(image);
			return;
		}
		m_loading[url] = new List<Image> { image };
		new HTTPRequest(new Uri(url), (request, resp) => OnPictureLoaded(url, request, resp)).Send();
	}

	void OnPictureLoaded(string url, HTTPRequest request, HTTPResponse resp)
	{
		List<Image> waiting = m_loading[url];
		m_loading.Remove(url);
		Texture2D texture = new Texture2D(2, 2);
		if (resp == null || !resp.IsSuccess || !texture.LoadImage(resp.Data))
		{
			// The Images keep what they showed.
			string why = resp == null ? (request.Exception != null ? request.Exception.Message : request.State.ToString())
				: resp.IsSuccess ? "not a picture" : resp.StatusCode + " " + resp.Message;
			Debug.LogError("WXHeadsMgr: no picture from " + url + ": " + why);
			return;
		}
		Sprite sprite = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0.5f, 0.5f));
		m_cache[url] = sprite;
		foreach (Image image in waiting)
		{
			// An Image destroyed while the picture was loading is skipped.
			if (image != null)
				image.sprite = sprite;
		}
	}
}
