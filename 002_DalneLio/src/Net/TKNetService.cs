using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Threading;
using UnityEngine;
using UnityEngine.Events;
using com.zenvovex.chat.protocol.protobuf;
using pb = Google.ProtocolBuffers;

namespace DalneLio.Px.Net
{
    /// <summary>
    /// 与聊天(TK)服务器的TCP连接：收发长度前缀的 TKMessage。
    /// 回复交给请求的回调，其余的（推送）交给 ChatModel.OnTalkServerPushMsg，都在主线程的帧里
    /// </summary>
    public class TKNetService
    {
        private static TKNetService _instance;

        private static readonly pb::ExtensionRegistry Registry = CreateRegistry();

        private TcpClient _client;
        private NetworkStream _stream;
        private Coroutine _pump;
        private CoroutineUtil _pumpOwner;
        private readonly Dictionary<TKCmds, Queue<UnityAction<TKMessage>>> _requests = new Dictionary<TKCmds, Queue<UnityAction<TKMessage>>>();

        /// <summary>
        /// 连接后聊天登陆的结果，还没有结果时为 null
        /// </summary>
        public ResponseInfo LoginResponse;

        public static TKNetService GetInstance()
        {
            if (_instance == null) _instance = new TKNetService();
            return _instance;
        }

        private static pb::ExtensionRegistry CreateRegistry()
        {
            pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
            PBTKMessage.RegisterAllExtensions(registry);
            return registry;
        }

        public bool IsConnected
        {
            get { return _client != null && _client.Connected && _pumpOwner != null; }
        }

        public void Connect(string ip, int port, UnityAction<bool> callBack)
        {
            Disconnect();
            LoginResponse = null;
            TcpClient client = new TcpClient();
            Exception error = null;
            bool done = false;
            client.BeginConnect(ip, port, ar =>
            {
                try { client.EndConnect(ar); }
                catch (Exception e) { error = e; }
                done = true;
            }, null);
            CoroutineUtil.StartMonoCoroutine(WaitConnect(client, () => done, () => error, callBack));
        }

        private IEnumerator WaitConnect(TcpClient client, Func<bool> done, Func<Exception> error, UnityAction<bool> callBack)
        {
            while (!done()) yield return null;
            if (error() != null)
            {
                Debug.LogError("连接聊天服务器失败 " + error().Message);
                client.Close();
                callBack.SafeInvoke(false);
                yield break;
            }
            _client = client;
            _stream = client.GetStream();
            NetworkStream stream = _stream;
            ConcurrentQueue<TKMessage> received = new ConcurrentQueue<TKMessage>();
            new Thread(() => Receive(stream, received)) { IsBackground = true }.Start();
            _pumpOwner = CoroutineUtil.Instance;
            _pump = CoroutineUtil.StartMonoCoroutine(Pump(received));
            callBack.SafeInvoke(true);
        }

        private void Receive(NetworkStream stream, ConcurrentQueue<TKMessage> received)
        {
            try
            {
                while (true) received.Enqueue(TKMessage.ParseDelimitedFrom(stream, Registry));
            }
            catch (Exception)
            {
                // 连接断开
                received.Enqueue(null);
            }
        }

        private IEnumerator Pump(ConcurrentQueue<TKMessage> received)
        {
            while (true)
            {
                TKMessage msg;
                while (received.TryDequeue(out msg))
                {
                    if (msg == null)
                    {
                        Disconnect();
                        yield break;
                    }
                    Dispatch(msg);
                }
                yield return null;
            }
        }

        private void Dispatch(TKMessage msg)
        {
            Queue<UnityAction<TKMessage>> waiting;
            if (_requests.TryGetValue(msg.Cmd, out waiting) && waiting.Count > 0)
            {
                waiting.Dequeue().SafeInvoke(msg);
                return;
            }
            SingletonBase<ChatModel>.Instance.OnTalkServerPushMsg(msg);
        }

        public void Send(TKMessage msg, UnityAction<TKMessage> callBack)
        {
            if (!IsConnected)
            {
                Debug.LogError("未连接聊天服务器，丢弃请求 " + msg.Cmd);
                return;
            }
            Queue<UnityAction<TKMessage>> waiting;
            if (!_requests.TryGetValue(msg.Cmd, out waiting))
            {
                _requests[msg.Cmd] = waiting = new Queue<UnityAction<TKMessage>>();
            }
            waiting.Enqueue(callBack);
            msg.WriteDelimitedTo(_stream);
        }

        public void Disconnect()
        {
            if (_client == null) return;
            Debug.Log("TKNetService Disconnect");
            _client.Close();
            _client = null;
            _stream = null;
            _requests.Clear();
            if (_pumpOwner != null) _pumpOwner.StopCoroutine(_pump);
            _pump = null;
            _pumpOwner = null;
        }
    }
}
