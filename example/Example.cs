// The start: plays the Unity engine's part for the scripts in src/ on one object.
using UnityEngine;

GameObject player = new GameObject();
player.AddComponent<dontdestroy>();
player.AddComponent<PlayService>();
JSUseExample example = player.AddComponent<JSUseExample>();
player.SendMessage("Awake");
GUI.clicked = "Connect";
example.OnGUI();
player.SendMessage("PlayerDisconected");
Debug.Log("Kept: " + player.kept);
Debug.Log(new SimpleMeshCombine().meshName);
