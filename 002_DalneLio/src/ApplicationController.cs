/*
 * Holds a static list of disposables and disposes them all when Unity raises Application.quitting.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DalneLio
{
    /// <summary>
    /// 应用生命周期。退出时释放所有注册的单例
    /// </summary>
    public static class ApplicationController
    {
        static readonly List<IDisposable> disposables = new List<IDisposable>();

        public static void RegisterDisposable(IDisposable disposable)
        {
            // Unsubscribing first keeps DisposeAll subscribed only once, however many objects
            // register.
            Application.quitting -= DisposeAll;
            Application.quitting += DisposeAll;
            disposables.Add(disposable);
        }

        static void DisposeAll()
        {
            // Copying and clearing first lets a Dispose call register again without changing the
            // list being iterated.
            var list = disposables.ToArray();
            disposables.Clear();
            foreach (var d in list) d.Dispose();
        }
    }
}
