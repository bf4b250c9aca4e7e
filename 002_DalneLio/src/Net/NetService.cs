using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Threading;
using UnityEngine;
using UnityEngine.Events;
using com.zenvovex.px.protocol.protobuf;
using pb = Google.ProtocolBuffers;

namespace DalneLio.Px.Net
{
    /// <summary>
    /// 与逻辑服务器的TCP连接：收发长度前缀的 Message。
    /// 收到的消息放进队列，由帧（协程）在主线程里交给请求的回调或者推送的接收者
    /// </summary>
    public class NetService
    {
        private static NetService _instance;

        private static readonly pb::ExtensionRegistry Registry = CreateRegistry();

        private TcpClient _client;
        private NetworkStream _stream;
        private Coroutine _pump;
        // 跑收消息协程的组件；它被销毁（引擎重来）时连接也就不能用了
        private CoroutineUtil _pumpOwner;
        private readonly Dictionary<int, Queue<UnityAction<Message>>> _requests = new Dictionary<int, Queue<UnityAction<Message>>>();
        private readonly Dictionary<int, IPushRecevier> _pushRecevier = new Dictionary<int, IPushRecevier>();

        public static NetService GetInstance()
        {
            if (_instance == null) _instance = new NetService();
            return _instance;
        }

        private static pb::ExtensionRegistry CreateRegistry()
        {
            pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
            PBMessage.RegisterAllExtensions(registry);
            return registry;
        }

        public bool IsConnected
        {
            get { return _client != null && _client.Connected && _pumpOwner != null; }
        }

        public void Connect(string ip, int port, UnityAction<bool> callBack)
        {
            Disconnect();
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
                Debug.LogError("连接逻辑服务器失败 " + error().Message);
                client.Close();
                callBack.SafeInvoke(false);
                yield break;
            }
            _client = client;
            _stream = client.GetStream();
            NetworkStream stream = _stream;
            ConcurrentQueue<Message> received = new ConcurrentQueue<Message>();
            new Thread(() => Receive(stream, received)) { IsBackground = true }.Start();
            _pumpOwner = CoroutineUtil.Instance;
            _pump = CoroutineUtil.StartMonoCoroutine(Pump(received));
            callBack.SafeInvoke(true);
        }

        private void Receive(NetworkStream stream, ConcurrentQueue<Message> received)
        {
            try
            {
                while (true) received.Enqueue(Message.ParseDelimitedFrom(stream, Registry));
            }
            catch (Exception)
            {
                // 连接断开
                received.Enqueue(null);
            }
        }

        /// <summary>
        /// 每帧把收到的消息交出去
        /// </summary>
        private IEnumerator Pump(ConcurrentQueue<Message> received)
        {
            while (true)
            {
                Message msg;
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

        private void Dispatch(Message msg)
        {
            Queue<UnityAction<Message>> waiting;
            if (_requests.TryGetValue(msg.Cmd, out waiting) && waiting.Count > 0)
            {
                waiting.Dequeue().SafeInvoke(msg);
                return;
            }
            IPushRecevier recevier;
            if (_pushRecevier.TryGetValue(msg.Cmd, out recevier))
            {
                recevier.ReceviePush(msg);
            }
            else
            {
                Debug.LogError("没有接收者的消息 " + msg.Cmd);
            }
        }

        public void Send(Message msg, UnityAction<Message> callBack)
        {
            if (!IsConnected)
            {
                Debug.LogError("未连接，丢弃请求 " + msg.Cmd);
                return;
            }
            Queue<UnityAction<Message>> waiting;
            if (!_requests.TryGetValue(msg.Cmd, out waiting))
            {
                _requests[msg.Cmd] = waiting = new Queue<UnityAction<Message>>();
            }
            waiting.Enqueue(callBack);
            msg.WriteDelimitedTo(_stream);
        }

        public void RegistPushRecevier(int cmd, IPushRecevier recevier)
        {
            _pushRecevier[cmd] = recevier;
        }

        public void Disconnect()
        {
            if (_client == null) return;
            Debug.Log("NetService Disconnect");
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
