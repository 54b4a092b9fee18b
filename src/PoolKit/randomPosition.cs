/*
 * On waking, moves this object's PoolBall to a random point at y = -2 and records that same point
 * as the ball's initial position.
 */
using UnityEngine;
namespace PoolKit
{
    public class randomPosition : MonoBehaviour
    {
        PoolBall pb;
        // Use this for initialization
        void Awake()
        {
            // Integer Random.Range excludes its upper bound, so r is 2 to 7 and x runs from -7 to
            // -2; the float z lies in [-2.8, -0.4].
            int r = Random.Range(2, 8);
            float r2 = Random.Range(-2.8f, -0.4f);
            pb = this.gameObject.GetComponent<PoolBall>();
            pb.transform.position = new Vector3(-r, -2f, r2);
            pb.m_initalPos = new Vector3(-r, -2f, r2);
        }
        void Start()
        {

        }

        // Update is called once per frame
        void Update()
        {

        }
    }
}
