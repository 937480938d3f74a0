/*
 * Destroys its game object deadTime seconds after Awake; unless set, deadTime is zero.
 */
using UnityEngine;

[System.Serializable]
public partial class DeadTime : MonoBehaviour {
	public float deadTime;

	public DeadTime()
	{
	}


	public virtual new void Awake() {
		Destroy(gameObject, deadTime);
	}

	public virtual new void Main() {
	}

}
