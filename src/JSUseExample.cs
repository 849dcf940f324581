/*
 * Shows a Connect button that sends the ConnectToPlaySertivce message to scripts on this same
 * GameObject, and logs player connect and disconnect events when their handlers run.
 */
using System;
using UnityEngine;
[Serializable]
public class JSUseExample : MonoBehaviour
{
	public JSUseExample()
	{
	}
	
	public virtual void OnGUI()
	{
		if (GUI.Button(new Rect(10, 70, 200, 70), "Connect"))
		{
			this.gameObject.SendMessage("ConnectToPlaySertivce");
		}
	}
	
	public virtual void PlayerConnectd()
	{
		Debug.Log("Player Connected Event received");
	}
	
	public virtual void PlayerDisconected()
	{
		Debug.Log("Player Disconected Event received");
	}
	
	public virtual void Main()
	{
	}
}
