/*
 * On waking, puts this object's PoolBall at a random point and stores it as the initial position.
 * When a collider tagged "digerToplar" enters its trigger while wb.sayiOldu is 0, it shows a "TRY
 * AGAIN" title card and sets wb.vurma to -100.
 */
using UnityEngine;
namespace PoolKit
{
    public class randomPosition2 : MonoBehaviour
    {
        /// <summary>
        /// wb is read only in OnTriggerEnter, after the tag test passes, and must be set by then.
        /// </summary>
        PoolBall pb; public WhiteBall wb;
        // Use this for initialization
        void Awake()
        {
            // r is 2 to 7, since integer Range excludes 8, so x runs from -7 to -2; z lies in
            // [0.4, 2.8].
            int r = Random.Range(2, 8);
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

        void OnTriggerEnter(Collider c)
        {

            // && short-circuits, so wb is not touched unless the tag matches first.
            if (c.collider.tag == "digerToplar" && wb.sayiOldu == 0)
            {
                BaseGameManager.showTitleCard("TRY AGAIN");
                wb.vurma = -100;

            }

        }
    }
}
