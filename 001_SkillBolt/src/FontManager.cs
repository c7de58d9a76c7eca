/*
 * A lazily created singleton that gathers distinct strings and shows them joined in the FontText
 * label, which must be assigned before Update runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using TMPro;

public class FontManager
{
	public static FontManager Instance
	{
		get
		{
			bool flag = FontManager.instance == null;
			if (flag)
			{
				FontManager.instance = new FontManager();
			}
			return FontManager.instance;
		}
	}

	public void AddText(string text)
	{
		// Duplicates are skipped, and first-add order is kept.
		if (!textList.Contains(text))
		{
			textList.Add(text);
		}
	}

	public void Update()
	{
		if (FontManager.instance.textList.Count > 0)
		{	
			// For example, ["a", "b"] is shown as "a - b".
			FontManager.instance.FontText.GetComponent<TextMeshProUGUI>().text = string.Join(" - ", textList.ToArray());
		}
		else
		{
			FontManager.instance.FontText.GetComponent<TextMeshProUGUI>().text = "";
		}
	}


	public static FontManager instance;
	public List<string> textList = new List<string>();
	public TextMeshProUGUI FontText;
}
