// Stand-in object for the large COM interfaces of the hosts (Access's Screen, FrontPage's document
// and elements): a proxy that casts to any interface and answers only the members it is given.
using System;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace OfficeHosts
{
	public class StandInProxy : RealProxy, IRemotingTypeInfo
	{
		private readonly Dictionary<string, Func<object[], object>> _members;

		private StandInProxy(Type type, Dictionary<string, Func<object[], object>> members) : base(type)
		{
			_members = members;
		}

		/// <summary>A T whose members (property getters as "get_Name") run the given functions.</summary>
		public static T Create<T>(Dictionary<string, Func<object[], object>> members)
		{
			return (T)new StandInProxy(typeof(T), members).GetTransparentProxy();
		}

		public override IMessage Invoke(IMessage msg)
		{
			IMethodCallMessage call = (IMethodCallMessage)msg;
			Func<object[], object> member;
			if (!_members.TryGetValue(call.MethodName, out member))
				return new ReturnMessage(new NotImplementedException(call.MethodName), call);
			try
			{
				return new ReturnMessage(member(call.Args), null, 0, call.LogicalCallContext, call);
			}
			catch (Exception e)
			{
				return new ReturnMessage(e, call);
			}
		}

		public string TypeName { get; set; }

		public bool CanCastTo(Type fromType, object o) { return true; }
	}
}
