/*
 * Keeps its whole GameObject alive across scene loads by marking it in Awake.
 */
using System;
using UnityEngine;
[Serializable]
public class dontdestroy : MonoBehaviour
{
	public dontdestroy()
	{
	}
	
	public virtual void Awake()
	{
		UnityEngine.Object.DontDestroyOnLoad(this.gameObject);
	}
	
	public virtual void Main()
	{
	}
}
