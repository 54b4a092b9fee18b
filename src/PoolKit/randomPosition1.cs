/*
 * On waking, moves this object's PoolBall to a random point at y = -2 and stores that point as its
 * initial position.
 */
using UnityEngine;
namespace PoolKit
{
    public class randomPosition1 : MonoBehaviour
    {
        PoolBall pb;
        // Use this for initialization
        void Awake()
        {
            // Integer Range excludes 13, so r is 10, 11 or 12, giving x of -10 to -12; the float z
            // lies in [0.4, 2.8].
            int r = Random.Range(10, 13);
            float r2 = Random.Range(0.4f, 2.8f);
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
