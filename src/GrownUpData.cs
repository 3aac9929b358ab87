/*
 * Serializable data holding a cache version and language entries.
 */
using System;
using UnityEngine;

[Serializable]
public class GrownUpData
{
	public string CacheVersion;
	public GrownUpLanguage[] GrownUpStuff;
}

[Serializable]
public class GrownUpLanguage
{
}
