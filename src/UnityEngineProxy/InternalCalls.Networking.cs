/*
 * Forwards each call to a same-named method on InternalCalls.PInvokeCalls after turning managed
 * arguments into values that can cross to native code. Ints, floats, bools, ulongs and IntPtrs
 * pass through as given, object arguments become handles from WinRTBridge.GCHandledObjects that
 * are released once the call returns, strings are pinned with fixed and passed as char pointers,
 * and buffers or header arrays go through ArrayToGCHandle. The methods share no state and do not
 * call one another; each is a self-contained convert, call, release, return sequence. Native
 * results are returned as received, except that three object-returning wrappers replace null with
 * an empty string.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls{
		/// <summary>
		/// Wraps content in a handle for the length of one native call; the same create, call, free
		/// pattern repeats in every GUIStyle wrapper below that takes content.
		/// </summary>
		public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2 (IntPtr style, IntPtr position, object content, int controlID, bool on)
		{
			// The handle must exist before the call because the native side receives only
			// _content, never the managed object itself.
			var _content = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2(style, position, _content, controlID, on);
            // Freed only after the native call has returned, so the object stays reachable through
            // the handle for the whole call; no try/finally surrounds it, so the release runs only
            // when the call returns normally.
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_content);
        }
		public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel (IntPtr style, IntPtr position, object content, int controlID, bool on)
		{
			var _content = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel(style, position, _content, controlID, on);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_content);
        }
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor (IntPtr target, IntPtr position, object content, int pos, IntPtr cursorColor)
		{
			var _content = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(target, position, _content, pos, cursorColor);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_content);
        }
		/// <summary>
		/// ret is a raw pointer handed straight to native code; this wrapper neither reads nor
		/// allocates it, so what it points at is left to the caller.
		/// </summary>
		public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition (IntPtr target, IntPtr position, object content, int cursorStringIndex, IntPtr ret)
		{
			var _content = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(target, position, _content, cursorStringIndex, ret);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_content);
        }
		public static int GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex (IntPtr target, IntPtr position, object content, IntPtr cursorPixelPosition)
		{
			var _content = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
			// The native result is held in a local so the handle can be freed before returning;
			// returning the call expression directly would leave no point at which to release it.
			var result = InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(target, position, _content, cursorPixelPosition);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_content);
			return result;
		}
		/// <summary>
		/// Takes text as a string rather than as content, so nothing is wrapped in a handle; the
		/// string is pinned instead and no release step follows.
		/// </summary>
		public static unsafe int GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth (IntPtr target, string text, float width)
		{
			// fixed pins text and yields a pointer to its first UTF-16 char that is only
			// guaranteed valid inside this block, which is why the native call and the return both
			// sit inside it.
			fixed(char* textPtr = text) {
			return InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(target, (IntPtr)textPtr, width);
			}
		}
		/// <summary>
		/// Returns the native float only after freeing the handle, the same ordering used by every
		/// wrapper here that both wraps an object and returns a value.
		/// </summary>
		public static float GUIStyle_CUSTOM_Internal_CalcHeight (IntPtr target, object content, float width)
		{
			var _content = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
			var result = InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcHeight(target, _content, width);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_content);
			return result;
		}
		/// <summary>
		/// minWidth and maxWidth are raw pointers passed through untouched; the method itself
		/// returns nothing.
		/// </summary>
		public static void GUIStyle_CUSTOM_Internal_CalcMinMaxWidth (IntPtr target, object content, IntPtr minWidth, IntPtr maxWidth)
		{
			var _content = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(target, _content, minWidth, maxWidth);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_content);
        }
		/// <summary>
		/// Needs no conversion: every argument is a value type or a pointer, so it forwards them
		/// directly. The same holds for the NetworkTransport statistics wrappers that follow.
		/// </summary>
		public static int GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2 (int hint, int focusType, IntPtr rect)
		{
			return InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(hint, focusType, rect);
		}
		public static int NetworkTransport_CUSTOM_GetCurrentRtt (int hostId, int connectionId, IntPtr error)
		{
			return InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentRtt(hostId, connectionId, error);
		}
		public static int NetworkTransport_CUSTOM_GetNetworkLostPacketNum (int hostId, int connectionId, IntPtr error)
		{
			return InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetNetworkLostPacketNum(hostId, connectionId, error);
		}
		public static int NetworkTransport_CUSTOM_GetPacketSentRate (int hostId, int connectionId, IntPtr error)
		{
			return InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetPacketSentRate(hostId, connectionId, error);
		}
		public static int NetworkTransport_CUSTOM_GetPacketReceivedRate (int hostId, int connectionId, IntPtr error)
		{            
			return InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetPacketReceivedRate(hostId, connectionId, error);
		}
		public static int NetworkTransport_CUSTOM_GetRemotePacketReceivedRate (int hostId, int connectionId, IntPtr error)
		{
			return InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(hostId, connectionId, error);
		}
	/// <summary>
	/// The three offsets are raw pointers and resetOffset is a bool, so nothing is wrapped or
	/// pinned here.
	/// </summary>
	public static void GUIClip_CUSTOM_INTERNAL_CALL_Push (IntPtr screenRect, IntPtr scrollOffset, IntPtr renderOffset, bool resetOffset)
		{
			InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Push(screenRect, scrollOffset, renderOffset, resetOffset);
		}
		/// <summary>
		/// address is pinned only for the call; once the fixed block ends the string can be moved
		/// by the garbage collector, so the pointer is meaningful only while the native call runs.
		/// </summary>
		public static unsafe void NetworkTransport_CUSTOM_ConnectAsNetworkHost (int hostId, string address, int port, ulong network, ulong source, ushort node, IntPtr error)
		{fixed(char* addressPtr = address) {
			InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_ConnectAsNetworkHost(hostId, (IntPtr)addressPtr, port, network, source, node, error);
			}
		}
		public static int NetworkTransport_CUSTOM_ReceiveRelayEventFromHost (int hostId, IntPtr error)
		{
			return InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(hostId, error);
		}
		/// <summary>
		/// Of the eleven arguments only address needs conversion; the ulong and ushort values,
		/// bytesPerSec and bucketSizeFactor are forwarded in the order received.
		/// </summary>
		public static unsafe int NetworkTransport_CUSTOM_ConnectToNetworkPeer (int hostId, string address, int port, int exceptionConnectionId, int relaySlotId, ulong network, ulong source, ushort node, int bytesPerSec, float bucketSizeFactor, IntPtr error)
		{fixed(char* addressPtr = address) {
			return InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_ConnectToNetworkPeer(hostId, (IntPtr)addressPtr, port, exceptionConnectionId, relaySlotId, network, source, node, bytesPerSec, bucketSizeFactor, error);
			}
		}
		public static object NetworkTransport_CUSTOM_GetConnectionInfo (int hostId, int connectionId, IntPtr port, IntPtr network, IntPtr dstNode, IntPtr error)
		{
			// When native code returns null the caller receives an empty string; any non-null
			// result is returned as is, so a caller cannot tell a null result from an empty
			// string.
			return InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetConnectionInfo(hostId, connectionId, port, network, dstNode, error) ?? "";
		}
		public static  int NetworkTransport_CUSTOM_GetRemoteDelayTimeMS (int hostId, int connectionId, int remoteTime, IntPtr error)
		{
			return InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(hostId, connectionId, remoteTime, error);
		}
		public static bool NetworkTransport_CUSTOM_StartSendMulticast (int hostId, int channelId, object buffer, int size, IntPtr error)
		{
			// buffer goes through ArrayToGCHandle directly inside the argument list rather than
			// through a local; the same inline form is used for every buffer and header argument
			// in this file.
			return InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_StartSendMulticast(hostId, channelId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), size, error);
		}
		/// <summary>
		/// No ordering between the Start, Send and Finish multicast wrappers is enforced here; each
		/// forwards independently of the others.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_SendMulticast (int hostId, int connectionId, IntPtr error)
		{
			return InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_SendMulticast(hostId, connectionId, error);
		}
		public static bool NetworkTransport_CUSTOM_Disconnect (int hostId, int connectionId, IntPtr error)
		{
			return InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_Disconnect(hostId, connectionId, error);
		}
		public static bool NetworkTransport_CUSTOM_FinishSendMulticast (int hostId, IntPtr error)
		{
			return InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_FinishSendMulticast(hostId, error);
		}
		public static unsafe int NetworkTransport_CUSTOM_AddWsHostWrapper (object topologyInt, string ip, int port)
		{fixed(char* ipPtr = ip) {
				// The handle is created inside the fixed block, so the pinned ip and the topology
				// handle are both live during the call; the handle is freed before the block ends
				// and the pin is dropped.
				var _topologyInt = WinRTBridge.GCHandledObjects.ObjectToGCHandle(topologyInt);
				var result = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_AddWsHostWrapper(_topologyInt, (IntPtr)ipPtr, port);
                WinRTBridge.GCHandledObjects.FreeGCHandledObject(_topologyInt);
				return result;
			}
		}
		/// <summary>
		/// Same shape as AddWsHostWrapper, with minTimeout and maxTimeout added; no check relates
		/// the two timeouts before they are forwarded.
		/// </summary>
		public static unsafe int NetworkTransport_CUSTOM_AddHostWrapper (object topologyInt, string ip, int port, int minTimeout, int maxTimeout)
		{
			fixed(char* ipPtr = ip) {
				var _topologyInt = WinRTBridge.GCHandledObjects.ObjectToGCHandle(topologyInt);
				var result = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_AddHostWrapper(_topologyInt, (IntPtr)ipPtr, port, minTimeout, maxTimeout);
                WinRTBridge.GCHandledObjects.FreeGCHandledObject(_topologyInt);
				return result;
			}
		}
		/// <summary>
		/// Has no ip string, so only the topology handle needs managing and no unsafe context or
		/// fixed block is required.
		/// </summary>
		public static int NetworkTransport_CUSTOM_AddHostWrapperWithoutIp (object topologyInt, int port, int minTimeout, int maxTimeout)
		{
			var _topologyInt = WinRTBridge.GCHandledObjects.ObjectToGCHandle(topologyInt);
			var result = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(_topologyInt, port, minTimeout, maxTimeout);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_topologyInt);
			return result;
		}
		/// <summary>
		/// Returns the native int unchanged; no result code is interpreted in this wrapper.
		/// </summary>
		public static unsafe int NetworkTransport_CUSTOM_Connect (int hostId, string address, int port, int exeptionConnectionId, IntPtr error)
		{
			fixed(char* addressPtr = address) {
			return InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_Connect(hostId, (IntPtr)addressPtr, port, exeptionConnectionId, error);
			}
		}
		/// <summary>
		/// The socket address is already given as a pointer plus length, so no pinning is needed;
		/// sockAddrStorageLen is forwarded without being compared to anything.
		/// </summary>
		public static int NetworkTransport_CUSTOM_Internal_ConnectEndPoint (int hostId, IntPtr sockAddrStorage, int sockAddrStorageLen, int exceptionConnectionId, IntPtr error)
		{
			return InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_Internal_ConnectEndPoint(hostId, sockAddrStorage, sockAddrStorageLen, exceptionConnectionId, error);
		}
		public static unsafe int NetworkTransport_CUSTOM_ConnectWithSimulator (int hostId, string address, int port, int exeptionConnectionId, IntPtr error, object conf)
		{
			fixed(char* addressPtr = address) {
				// Two conversions are live at once here: address is pinned by fixed and conf is
				// held by a handle. error comes before the conf handle in the forwarded argument
				// list.
				var _conf = WinRTBridge.GCHandledObjects.ObjectToGCHandle(conf);
				var result = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_ConnectWithSimulator(hostId, (IntPtr)addressPtr, port, exeptionConnectionId, error, _conf);
                WinRTBridge.GCHandledObjects.FreeGCHandledObject(_conf);
				return result;
			}
		}
		/// <summary>
		/// Both size and the buffer handle are forwarded; nothing here checks size against the
		/// buffer's actual length.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_SendWrapper (int hostId, int connectionId, int channelId, object buffer, int size, IntPtr error)
		{
			return InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_SendWrapper(hostId, connectionId, channelId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), size, error);
		}
		/// <summary>
		/// hostId, connectionId and channelId arrive as IntPtrs and are passed through untouched;
		/// ReceiveFromHost below takes hostId as a plain int instead.
		/// </summary>
		public static int NetworkTransport_CUSTOM_Receive (IntPtr hostId, IntPtr connectionId, IntPtr channelId, object buffer, int bufferSize, IntPtr receivedSize, IntPtr error)
		{
			return InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_Receive(hostId, connectionId, channelId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error);
		}
		public static int NetworkTransport_CUSTOM_ReceiveFromHost (int hostId, IntPtr connectionId, IntPtr channelId, object buffer, int bufferSize, IntPtr receivedSize, IntPtr error)
		{
			return InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_ReceiveFromHost(hostId, connectionId, channelId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error);
		}
		public static void NetworkTransport_CUSTOM_SetPacketStat (int direction, int packetStatId, int numMsgs, int numBytes)
		{
			InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_SetPacketStat(direction, packetStatId, numMsgs, numBytes);
		}
		/// <summary>
		/// Eight values and the buffer handle are forwarded in the order received; key, version and
		/// subversion are not checked here.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_StartBroadcastDiscovery (int hostId, int broadcastPort, int key, int version, int subversion, object buffer, int size, int timeout, IntPtr error)
		{
			return InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_StartBroadcastDiscovery(hostId, broadcastPort, key, version, subversion, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), size, timeout, error);
		}
		public static void NetworkTransport_CUSTOM_SetBroadcastCredentials (int hostId, int key, int version, int subversion, IntPtr error)
		{
			InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_SetBroadcastCredentials(hostId, key, version, subversion, error);
		}
		public static object NetworkTransport_CUSTOM_GetBroadcastConnectionInfo (int hostId, IntPtr port, IntPtr error)
		{
			// Same null-to-empty-string rule as GetConnectionInfo, applied to the native result.
			return InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(hostId, port, error) ?? "";
		}
		public static void NetworkTransport_CUSTOM_GetBroadcastConnectionMessage (int hostId, object buffer, int bufferSize, IntPtr receivedSize, IntPtr error)
		{
			InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(hostId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error);
		}
		/// <summary>
		/// Hands the native side a handle to self together with the delay and loss values; nothing
		/// here validates them, so a packetLossPercentage outside 0 to 100 reaches native code as
		/// given.
		/// </summary>
		public static void ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig (object self, int outMinDelay, int outAvgDelay, int inMinDelay, int inAvgDelay, float packetLossPercentage)
		{
			var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
			InternalCalls.PInvokeCalls.ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(_self, outMinDelay, outAvgDelay, inMinDelay, inAvgDelay, packetLossPercentage);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
		}
		/// <summary>
		/// The only ConnectionConfigInternal wrapper here that returns a value; the native byte is
		/// kept in result until the handle has been freed.
		/// </summary>
		public static byte ConnectionConfigInternal_CUSTOM_AddChannel (object self,int paramValue)
		{
			var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
			var result = InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_AddChannel(_self, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
			return result;
		}
		/// <summary>
		/// Each Init wrapper from here on takes self and one value and follows the same wrap, call,
		/// free sequence; none returns anything, and nothing in this file imposes an order on them.
		/// </summary>
		public static void ConnectionConfigInternal_CUSTOM_InitResendTimeout (object self,uint paramValue)
		{
			var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitResendTimeout(_self, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }
		public static void ConnectionConfigInternal_CUSTOM_InitDisconnectTimeout (object self,uint paramValue)
		{
			var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
			InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitDisconnectTimeout(_self, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }
		public static void ConnectionConfigInternal_CUSTOM_InitConnectTimeout (object self,uint paramValue)
		{
			var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
			InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitConnectTimeout(_self, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }
		public static void ConnectionConfigInternal_CUSTOM_InitMinUpdateTimeout (object self,uint paramValue)
		{
			var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
			InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMinUpdateTimeout(_self, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }
		public static void ConnectionConfigInternal_CUSTOM_InitPingTimeout (object self,uint paramValue)
		{
			var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
			InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitPingTimeout(_self, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }
		public static void ConnectionConfigInternal_CUSTOM_InitReducedPingTimeout (object self,uint paramValue)
		{
			var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
			InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitReducedPingTimeout(_self, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }
		public static void ConnectionConfigInternal_CUSTOM_InitAllCostTimeout (object self,uint paramValue)
		{
			var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
			InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitAllCostTimeout(_self, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }
		public static void ConnectionConfigInternal_CUSTOM_InitAckDelay (object self,uint paramValue)
        {
			var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
			InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitAckDelay(_self, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }
		/// <summary>
		/// Applies to the global configuration rather than a connection configuration but is
		/// handled the same way; ms is a uint, so callers cannot pass a negative value.
		/// </summary>
		public static void GlobalConfigInternal_CUSTOM_InitThreadAwakeTimeout (object self,uint ms)
		{
			var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
			InternalCalls.PInvokeCalls.GlobalConfigInternal_CUSTOM_InitThreadAwakeTimeout(_self, ms);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }
		/// <summary>
		/// Byte-valued settings start here, so callers cannot express values above 255 through
		/// these wrappers.
		/// </summary>
		public static void ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold (object self, byte paramValue)
		{
			var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(_self, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }
		public static void ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold (object self, byte paramValue)
        {
			var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
			InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(_self, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }
		public static void ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt (object self, byte paramValue)
        {
			var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
			InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(_self, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }
		/// <summary>
		/// model is forwarded as a raw byte; this wrapper does not map it to any named choice.
		/// </summary>
		public static void GlobalConfigInternal_CUSTOM_InitReactorModel (object self, byte model)
		{
			var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
			InternalCalls.PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorModel(_self, model);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }
		public static unsafe bool CloudService_CUSTOM_StartEventHandler (object self, string sessionInfo, int maxNumberOfEventInQueue, int maxEventTimeoutInSec)
		{
			// sessionInfo is pinned and self is wrapped inside the same block, so both stay valid
			// until the native call returns its bool.
			fixed(char* sessionInfoPtr = sessionInfo) {
				var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
				var result = InternalCalls.PInvokeCalls.CloudService_CUSTOM_StartEventHandler(_self, (IntPtr)sessionInfoPtr, maxNumberOfEventInQueue, maxEventTimeoutInSec);
                WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
				return result;
			}
		}
		public static bool CloudService_CUSTOM_InternalStartEventDispatcher (object self, object serviceConfig, object headers)
		{
			var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
			var _serviceConfig = WinRTBridge.GCHandledObjects.ObjectToGCHandle(serviceConfig);
			// self and serviceConfig each get their own handle, while headers goes through
			// ArrayToGCHandle inline in the argument list.
			var result = InternalCalls.PInvokeCalls.CloudService_CUSTOM_InternalStartEventDispatcher(_self, _serviceConfig, WinRTBridge.GCHandledObjects.ArrayToGCHandle(headers));
            // The two handles are released in the order they were created, after the result has
            // been captured.
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_serviceConfig);
            return result;
		}
		/// <summary>
		/// eventData is pinned rather than wrapped in a handle; flags is passed through as an int.
		/// </summary>
		public static unsafe bool CloudService_CUSTOM_QueueEvent (object self, string eventData, int flags)
		{
			
			fixed(char* eventDataPtr = eventData) {
				var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
				var result = InternalCalls.PInvokeCalls.CloudService_CUSTOM_QueueEvent(_self, (IntPtr)eventDataPtr, flags);
                WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
				return result;
			}
		}
		public static unsafe bool CloudService_CUSTOM_InternalSaveFileFromServer (object self, string fileName, string url, object headers, object d, string methodName)
		{
			// One fixed statement pins three strings at once, giving three pointers that all stay
			// valid for the whole block.
			fixed (char* fileNamePtr = fileName, urlPtr = url, methodNamePtr = methodName) {
				var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
				var _d = WinRTBridge.GCHandledObjects.ObjectToGCHandle(d);
				// Argument order differs from the pinning order: the headers and d handles sit
				// between url and methodName.
				var result = InternalCalls.PInvokeCalls.CloudService_CUSTOM_InternalSaveFileFromServer(_self, (IntPtr)fileNamePtr, (IntPtr)urlPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(headers), _d, (IntPtr)methodNamePtr);
                WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
                WinRTBridge.GCHandledObjects.FreeGCHandledObject(_d);
                return result;
			}
		}
		/// <summary>
		/// Both fileName and data are pinned, so this wrapper passes data by pointer rather than
		/// copying it.
		/// </summary>
		public static unsafe bool CloudService_CUSTOM_SaveFile (object self, string fileName, string data)
		{
			fixed (char* fileNamePtr = fileName, dataPtr = data) {
				var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
				var result = InternalCalls.PInvokeCalls.CloudService_CUSTOM_SaveFile(_self, (IntPtr)fileNamePtr, (IntPtr)dataPtr);
                WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
                return result;
			}
		}
		public static unsafe object CloudService_CUSTOM_RestoreFile (object self, string fileName)
		{
			fixed(char* fileNamePtr = fileName) {
				var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
				var result = InternalCalls.PInvokeCalls.CloudService_CUSTOM_RestoreFile(_self, (IntPtr)fileNamePtr);
                WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
                // A null native result becomes an empty string; the handle is already freed at
                // this point, since the release ran before this return.
                return result ?? "";
			}
		}
	}

}
