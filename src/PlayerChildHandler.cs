/*
 * Steers this object's NavMeshAgent to the destination's current position every frame, so it
 * follows that transform as it moves.
 */
using UnityEngine;

public class PlayerChildHandler : MonoBehaviour {

    public Transform destination;
    private UnityEngine.NavMeshAgent agent;

    void Start () {
        agent = this.gameObject.GetComponent<UnityEngine.NavMeshAgent>();
	}
	
	// Update is called once per frame
	void Update () {
        agent.SetDestination(destination.position);
	}
}
