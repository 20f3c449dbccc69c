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
        
        // Picks a new waypoint only once the agent reports zero distance left; Random.Range
        // excludes 3, so only the first three entries are used.
        if (agent.remainingDistance == 0)
        {
            
            int j = Random.Range(0, 3);
            currentPosition = randomPoint[j].transform.position;
        }
    }
}
