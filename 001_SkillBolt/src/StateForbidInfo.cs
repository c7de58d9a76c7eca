/*
 * A serializable record holding a state number, a state ID and a rule list, where the list is kept
 * by reference.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[Serializable]
public class StateForbidInfo
{
	public StateForbidInfo(int num, int _stateid, List<int> _rules)
	{
		this.StateNum = num;
		this.StateID = _stateid;
		this.Rules = _rules;
	}

	public int StateNum;

	public int StateID;

	public List<int> Rules;
}
