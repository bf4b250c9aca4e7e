/*
 * HTTP calls on a shared HttpClient, waited on in coroutines. ReadResponse polls the request task
 * each frame and reports into a two-slot string array: slot 0 holds the body and slot 1 holds an
 * error, and slot 1 stays null on success. HttpGetMethod turns that into a ResponseInfo for its
 * callback, while HttpPostMethod leaves the array to the caller. GetLocalTexture picks a path or
 * HTTP fetch, waits for it, and then calls back with a 2x2 texture named after the file.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Events;

namespace DalneLio.Px
{
    /// <summary>
    /// HTTP 访问（账号服务器），在协程里等结果
    /// </summary>
    public class NetHttpUtil : SingletonBase<NetHttpUtil>
    {
        /// <summary>
        /// A single static client with a 10-second timeout; a request that times out ends as a
        /// canceled task.
        /// </summary>
        private static readonly HttpClient Client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };

        public IEnumerator HttpGetMethod(string url, UnityAction<ResponseInfo, string> callBack)
        {
            Task<HttpResponseMessage> task = Client.GetAsync(url);
            // Slot 0 is the body and slot 1 is the error, both filled by ReadResponse.
            string[] response = new string[2];
            // Yielding the nested Coroutine suspends this one until ReadResponse finishes.
            yield return CoroutineUtil.StartMonoCoroutine(ReadResponse(task, response));
            if (response[1] == null)
            {
                callBack.SafeInvoke(ResponseInfo.SuccessCreate(), response[0]);
            }
            else
            {
                // On failure the callback receives string.Empty, not null, as the body.
                callBack.SafeInvoke(ResponseInfo.ClientForbiddenCreate(response[1]), string.Empty);
            }
        }

        /// <summary>
        /// POST 表单，response[0] 是回复内容，response[1] 是错误
        /// </summary>
        public IEnumerator HttpPostMethod(string[] response, string url, Dictionary<string, string> form)
        {
            yield return CoroutineUtil.StartMonoCoroutine(ReadResponse(Client.PostAsync(url, new FormUrlEncodedContent(form)), response));
        }

        private static IEnumerator ReadResponse(Task<HttpResponseMessage> task, string[] response)
        {
            while (!task.IsCompleted) yield return null;
            if (task.IsFaulted || task.IsCanceled)
            {
                // A canceled task, such as a timeout, has a null Exception and reports "timeout";
                // a faulted one reports its innermost exception message.
                response[1] = task.Exception == null ? "timeout" : task.Exception.GetBaseException().Message;
                yield break;
            }
            if (!task.Result.IsSuccessStatusCode)
            {
                // A non-2xx status produces an error such as "HTTP 404", and the body is not read.
                response[1] = "HTTP " + (int)task.Result.StatusCode;
                yield break;
            }
            Task<string> body = task.Result.Content.ReadAsStringAsync();
            while (!body.IsCompleted) yield return null;
            response[0] = body.Result;
        }

        /// <summary>
        /// 读本地（相对 persistentDataPath 的路径或 file://）或网络上的图片，读不到时给同名的空白图
        /// </summary>
        public static IEnumerator GetLocalTexture(string url, UnityAction<Texture2D> callBack)
        {
            Uri uri = new Uri(url, UriKind.RelativeOrAbsolute);
            string path = uri.IsAbsoluteUri ? uri.LocalPath : Path.Combine(Application.persistentDataPath, url);
            // Only absolute non-file URIs go over HTTP. A missing local file gives a completed
            // task with a null result rather than an exception.
            Task<byte[]> task = uri.IsAbsoluteUri && !uri.IsFile ? Client.GetByteArrayAsync(uri) : Task.FromResult(File.Exists(path) ? File.ReadAllBytes(path) : null);
            while (!task.IsCompleted) yield return null;
            if (task.IsFaulted || task.IsCanceled || task.Result == null)
            {
                Debug.LogWarning("图片加载失败 " + url);
            }
            // The callback runs on both success and failure; the texture name is the file name
            // without extension, for example "a".
            callBack.SafeInvoke(new Texture2D(2, 2) { name = Path.GetFileNameWithoutExtension(path) });
        }
    }
}
