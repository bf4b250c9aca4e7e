using UnityEngine;

namespace DalneLio
{
    /// <summary>
    /// 数据层单例（AccountModel、PayModel、ChatModel…），随 ApplicationController 一起释放
    /// </summary>
    public abstract class SingletonModelBase<T> : SingletonBase<T> where T : new()
    {
    }

    /// <summary>
    /// 场景里的单例组件：找不到时新建一个GameObject挂上它
    /// </summary>
    public class Singleton<T> : MonoBehaviour where T : MonoBehaviour
    {
        static T _instance;

        public static T Instance
        {
            get
            {
                // A destroyed instance compares equal to null, so it is found or built again.
                if (_instance == null)
                {
                    _instance = (T)FindObjectOfType(typeof(T));
                    if (_instance == null)
                    {
                        _instance = new GameObject(typeof(T).Name).AddComponent<T>();
                    }
                }
                return _instance;
            }
        }
    }
}
