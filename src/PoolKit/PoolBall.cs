using UnityEngine;
namespace PoolKit
{
    /// <summary>
    /// A ball on the table; a reset puts it back on its starting spot.
    /// </summary>
    public class PoolBall : MonoBehaviour
    {
        public Vector3 m_initalPos;
    }
}
