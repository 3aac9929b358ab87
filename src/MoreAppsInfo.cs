using Firebase.Analytics;
using Newtonsoft.Json;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;


/// Formato final de la respuesta Json 
[System.Serializable]
public class MoreAppsInfo
{
    public string ImageUrl;
    public string ClickUrl;
    public string MainBannerImageUrl;
    public string MainBannerClickUrl;
    public string MainBannerAppName;
    /// <summary>
    /// Holds the entries for the smaller banners; the loaded textures for them go into m_Banners.
    /// </summary>
    public ClickBanner [] AppList;
}

/// An auxiliar structure to store all textures for 
/// banners,icons and the main banner
[System.Serializable]
public class MoreAppsComponents
{
    public Texture2D m_Icon;
    public Texture2D m_MainBanner;
    /// <summary>
    /// Initialized here so textures can be added without a null check.
    /// </summary>
    public List<Texture2D> m_Banners = new List<Texture2D>();
}

[System.Serializable]
public class ClickBanner
{
}
