using UnityEngine;
namespace PoolKit
{
    /// <summary>
    /// The cue ball of the practice mode.
    /// </summary>
    public class WhiteBall : MonoBehaviour
    {
        public int sayiOldu;
        public int vurma;
    }
}
