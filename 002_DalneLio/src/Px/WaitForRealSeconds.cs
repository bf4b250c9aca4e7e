/*
 * A coroutine wait that ends once realtimeSinceStartup passes the end time fixed at construction,
 * so pausing or scaling game time does not stretch it.
 */
using UnityEngine;

namespace DalneLio.Px
{
    /// <summary>
    /// 按真实时间等待，不受 Time.timeScale 影响
    /// </summary>
    public class WaitForRealSeconds : CustomYieldInstruction
    {
        private readonly float _endTime;

        public WaitForRealSeconds(float seconds)
        {
            _endTime = Time.realtimeSinceStartup + seconds;
        }

        public override bool keepWaiting
        {
            get { return Time.realtimeSinceStartup < _endTime; }
        }
    }
}
