using UnityEngine;

public class playerHandler : MonoBehaviour
{
    private UnityEngine.NavMeshAgent agent;
    public Transform[] randomPoint;
    private Vector3 currentPosition;

    void Start()
    {
        agent = this.gameObject.GetComponent<UnityEngine.NavMeshAgent>();
        // Needs at least one point assigned, or indexing throws.
        currentPosition = randomPoint[0].transform.position;
    }

    // Update is called once per frame
    void Update()
    {
        agent.SetDestination(currentPosition);
        
        // Picks a new waypoint once the agent has arrived.
        if (agent.remainingDistance <= agent.stoppingDistance)
        {
            
            currentPosition = randomPoint[Random.Range(0, randomPoint.Length)].transform.position;
        }
    }
}
