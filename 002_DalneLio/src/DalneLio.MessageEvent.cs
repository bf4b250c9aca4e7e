/*
 * Gives named subclasses of UnityEvent for handlers that take zero to three arguments.
 */
using UnityEngine.Events;
using UnityEngine;

namespace DalneLio
{
	public class MessageEvent : UnityEvent{}
	public class MessageEvent<T> : UnityEvent<T>{}
	public class MessageEvent<T0,T1> : UnityEvent<T0,T1>{}
	public class MessageEvent<T0,T1,T2> : UnityEvent<T0,T1,T2>{}
}
