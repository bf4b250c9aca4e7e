/*
 * Plays interface sounds by type; Play only writes a log line, e.g. "Sound ButtonIn".
 */
namespace DalneLio.Px
{
    /// <summary>
    /// 界面音效
    /// </summary>
    public class SoundManager : Singleton<SoundManager>
    {
        public enum SoundType
        {
            ButtonIn,
            ButtonOut,
            ButtonTab,
            WindowClose,
        }

        public void Play(SoundType sound)
        {
            Debug.Log("Sound " + sound);
        }
    }
}
