/*
 * Holds the name for combined meshes, set to Combined_Meshes when constructed.
 */
using System;
using UnityEngine;
[Serializable]
public partial class SimpleMeshCombine : MonoBehaviour
{
	public string meshName;
	
	public SimpleMeshCombine()
	{
		this.meshName = "Combined_Meshes";
	}
	
	public virtual void Main()
	{
	}
}
