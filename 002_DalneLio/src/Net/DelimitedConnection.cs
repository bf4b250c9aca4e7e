/*
 * Generic TCP client for length-prefixed messages. Connect waits in a coroutine for the async
 * connect, then starts a background thread that reads messages into a concurrent queue and a Pump
 * coroutine that drains that queue each frame on the main thread. Each drained message goes to the
 * oldest callback waiting on its command key, otherwise to OnPush. Send queues its callback under
 * the message's command before writing. A read failure puts null in the queue, and Pump then calls
 * Disconnect. Subclasses supply the framing (Read, Write) and the key (CmdOf).
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Events;

namespace DalneLio.Px.Net
{
    /// <summary>
    /// 与一个服务器的TCP连接：收发长度前缀的 TMessage。
    /// 收到的消息放进队列，由帧（协程）在主线程里交给请求（同一个 Cmd 按发出的次序）的回调，其余的交给 OnPush
    /// </summary>
    public abstract class DelimitedConnection<TMessage, TCmd> where TMessage : class
    {
        private readonly string _connectError;
        private readonly string _sendError;
        private TcpClient _client;
        private NetworkStream _stream;
        private Coroutine _pump;
        // 跑收消息协程的组件；它被销毁（引擎重来）时连接也就不能用了
        private CoroutineUtil _pumpOwner;
        /// <summary>
        /// One FIFO of callbacks per command. Example: two Sends with command 5 queue callbacks A
        /// then B; the first command-5 message received goes to A, the second to B, and any later
        /// one goes to OnPush.
        /// </summary>
        private readonly Dictionary<TCmd, Queue<UnityAction<TMessage>>> _requests = new Dictionary<TCmd, Queue<UnityAction<TMessage>>>();

        protected DelimitedConnection(string connectError, string sendError)
        {
            _connectError = connectError;
            _sendError = sendError;
        }

        protected abstract TMessage Read(Stream stream);

        protected abstract void Write(TMessage msg, Stream stream);

        protected abstract TCmd CmdOf(TMessage msg);

        /// <summary>
        /// 不是回复的消息（推送）
        /// </summary>
        protected abstract void OnPush(TMessage msg);

        public bool IsConnected
        {
            get { return _client != null && _client.Connected && _pumpOwner != null; }
        }

        public virtual void Connect(string ip, int port, UnityAction<bool> callBack)
        {
            // Closes any earlier connection first, which also drops its pending callbacks. _client
            // is only set once the connect succeeds, so until then IsConnected is false and Send
            // drops requests.
            Disconnect();
            TcpClient client = new TcpClient();
            CoroutineUtil.StartMonoCoroutine(WaitConnect(client, client.ConnectAsync(ip, port), callBack));
        }

        private IEnumerator WaitConnect(TcpClient client, Task connecting, UnityAction<bool> callBack)
        {
            while (!connecting.IsCompleted) yield return null;
            if (connecting.IsFaulted)
            {
                // On failure _client stays null, so the connection remains unconnected and the
                // callback receives false.
                Debug.LogError(_connectError + connecting.Exception.GetBaseException().Message);
                client.Close();
                callBack.SafeInvoke(false);
                yield break;
            }
            _client = client;
            _stream = client.GetStream();
            // The thread captures this local rather than the field, so clearing or replacing
            // _stream later does not change what the running thread reads.
            NetworkStream stream = _stream;
            // Each connection gets its own queue, so an old thread's leftover messages or its null
            // end marker can never reach a newer connection's Pump.
            ConcurrentQueue<TMessage> received = new ConcurrentQueue<TMessage>();
            // A background thread does not keep the process alive; it ends only when Read throws.
            new Thread(() => Receive(stream, received)) { IsBackground = true }.Start();
            _pumpOwner = CoroutineUtil.Instance;
            _pump = CoroutineUtil.StartMonoCoroutine(Pump(received));
            callBack.SafeInvoke(true);
        }

        private void Receive(NetworkStream stream, ConcurrentQueue<TMessage> received)
        {
            try
            {
                while (true) received.Enqueue(Read(stream));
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
        private IEnumerator Pump(ConcurrentQueue<TMessage> received)
        {
            while (true)
            {
                TMessage msg;
                // Drains every queued message in the same frame, then yields once before checking
                // again.
                while (received.TryDequeue(out msg))
                {
                    // null is the end marker from Receive; anything queued after it is never
                    // dispatched.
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

        private void Dispatch(TMessage msg)
        {
            Queue<UnityAction<TMessage>> waiting;
            // The Count check is needed because a command's queue stays in the dictionary after it
            // empties.
            if (_requests.TryGetValue(CmdOf(msg), out waiting) && waiting.Count > 0)
            {
                waiting.Dequeue().SafeInvoke(msg);
                return;
            }
            OnPush(msg);
        }

        public void Send(TMessage msg, UnityAction<TMessage> callBack)
        {
            TCmd cmd = CmdOf(msg);
            if (!IsConnected)
            {
                // The request is neither queued nor written, so its callback is never invoked.
                Debug.LogError(_sendError + cmd);
                return;
            }
            Queue<UnityAction<TMessage>> waiting;
            if (!_requests.TryGetValue(cmd, out waiting))
            {
                _requests[cmd] = waiting = new Queue<UnityAction<TMessage>>();
            }
            waiting.Enqueue(callBack);
            // Write runs synchronously on the caller's thread, while the reply arrives later
            // through Pump.
            Write(msg, _stream);
        }

        public void Disconnect()
        {
            // Returns early when not connected, so a second call does nothing.
            if (_client == null) return;
            Debug.Log(GetType().Name + " Disconnect");
            _client.Close();
            _client = null;
            _stream = null;
            // Pending callbacks are discarded without being called, so a caller waiting on a reply
            // gets nothing.
            _requests.Clear();
            // _pumpOwner is null when Pump itself ended after the end marker, so StopCoroutine is
            // skipped in that case.
            if (_pumpOwner != null) _pumpOwner.StopCoroutine(_pump);
            _pump = null;
            _pumpOwner = null;
        }
    }
}
