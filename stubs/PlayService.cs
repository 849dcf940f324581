// Plain stand-in for the play service's sign-in: it connects at once.
using UnityEngine;

public class PlayService : MonoBehaviour
{
	public virtual void ConnectToPlaySertivce()
	{
		this.gameObject.SendMessage("PlayerConnectd");
	}
}
