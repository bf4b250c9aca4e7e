/*
 * Creates one shared T lazily on the first Instance access. Each constructed instance registers
 * itself with ApplicationController, and Dispose clears the static field so the next access builds
 * a new T.
 */
using System;

namespace DalneLio
{
    /// <summary>
    /// 单例。dispose时会自动赋null
    /// </summary>
    public abstract class SingletonBase<T>:IDisposable where T : new()
    {
        static T instance;
        protected SingletonBase()
        {
            ApplicationController.RegisterDisposable(this);
        }


        public static T Instance
        {
            get
            {
                if (instance==null) instance=new T();
                return instance;
            }
        }

        public void Dispose()
        {
            instance = default(T);
        }
    }
}
