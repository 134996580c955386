// Stand-in for the web service's generic answer types: a primitive value, one of two answers, an HTTP status.
using System;
using Newtonsoft.Json;

namespace CyviRel.Web.Service.Structs
{
	/// <summary>A primitive value sent or answered as <c>{"Value": …}</c>.</summary>
	public class PrimitiveType<T>
	{
		public PrimitiveType() { }
		public PrimitiveType(T value) { Value = value; }

		public T Value { get; set; }

		public static implicit operator T(PrimitiveType<T> p) => p == null ? default(T) : p.Value;
		public static implicit operator PrimitiveType<T>(T value) => new PrimitiveType<T>(value);
	}

	/// <summary>An answer that is one of two types.</summary>
	public interface IUnion
	{
		object Value { get; }
	}

	public class Union<T1, T2> : IUnion
	{
		private readonly object value;

		public Union(T1 value) { this.value = value; }
		public Union(T2 value) { this.value = value; }

		[JsonIgnore]
		public object Value => value;
	}

	/// <summary>An answer that is only an HTTP status.</summary>
	public class HttpStatus
	{
		public HttpStatus(int statusCode) { StatusCode = statusCode; }

		public int StatusCode { get; private set; }
	}
}
