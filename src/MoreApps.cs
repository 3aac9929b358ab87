/*
 * Unity component with storage helpers: it writes byte files into a folder it creates when
 * missing, and keeps a version string and a JSON string in PlayerPrefs.
 */
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using System.IO;
using SmartLocalization;

public class MoreApps : MonoBehaviour {

	public Button m_Button;

	public Image m_Sprite;

	public MoreAppsInfo m_Info;

	protected virtual void SaveFile(string path, byte[] bytes, string name)
	{
		if (!Directory.Exists(path))
		{
			Directory.CreateDirectory(path);
		}

		// The path and name are joined with no separator, so the path must end with one.
		File.WriteAllBytes(path + name, bytes);
	}

	protected string GetCachedVersion()
	{
		// Returns "0" until a version is stored.
		return PlayerPrefs.GetString("MoreAppsVersion", "0");
	}

	protected void SetCachedVersion(string version)
	{
		PlayerPrefs.SetString("MoreAppsVersion", version);
	}

	protected void SaveJSON(string value)
	{
		PlayerPrefs.SetString ("MoreAppsInfo", value);
	}

	protected string GetJSON()
	{
		if (PlayerPrefs.HasKey("MoreAppsInfo"))
		{
			return PlayerPrefs.GetString("MoreAppsInfo");
		} else
		{
			return string.Empty;
		}
	}
}
