// Stand-in for UnityEngine.Coroutine and its yield instructions (the Unity engine is not rebuilt):
// a routine run by EngineLoop, resumed after `yield return null` (next frame), WaitForEndOfFrame
// (end of the frame) or WaitForSeconds (once that much game time has passed).
using System.Collections;

namespace UnityEngine
{
    public class YieldInstruction
    {
    }

    public sealed class WaitForEndOfFrame : YieldInstruction
    {
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float m_Seconds;

        public WaitForSeconds(float seconds)
        {
            m_Seconds = seconds;
        }
    }

    public sealed class Coroutine : YieldInstruction
    {
        readonly MonoBehaviour m_Owner;
        readonly IEnumerator m_Routine;
        int m_YieldFrame;
        float m_ResumeTime;
        bool m_EndOfFrame;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            m_Owner = owner;
            m_Routine = routine;
        }

        internal bool EndOfFrame
        {
            get { return m_EndOfFrame; }
        }

        /// <summary>
        /// True when the routine may go on in this phase of the current frame.
        /// </summary>
        internal bool Due(bool endOfFramePhase)
        {
            if (m_EndOfFrame)
            {
                return endOfFramePhase && Time.frameCount >= m_YieldFrame;
            }
            return !endOfFramePhase && Time.frameCount > m_YieldFrame && Time.time >= m_ResumeTime;
        }

        /// <summary>
        /// The owner went away or its object was switched off: the routine stops, like Unity.
        /// </summary>
        internal bool Stopped
        {
            get { return m_Owner == null || !m_Owner.gameObject.activeInHierarchy; }
        }

        /// <summary>
        /// Runs to the next yield; false when the routine has ended (or failed, which is logged).
        /// </summary>
        internal bool Step()
        {
            EngineLoop.coroutines.Remove(this);
            bool more;
            try
            {
                more = m_Routine.MoveNext();
            }
            catch (System.Exception e)
            {
                Debug.LogError(e);
                return false;
            }
            if (!more)
            {
                return false;
            }
            object current = m_Routine.Current;
            m_YieldFrame = Time.frameCount;
            m_EndOfFrame = current is WaitForEndOfFrame;
            m_ResumeTime = current is WaitForSeconds ? Time.time + ((WaitForSeconds)current).m_Seconds : 0f;
            EngineLoop.coroutines.Add(this);
            return true;
        }
    }
}
