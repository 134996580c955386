// Stand-in for the web service's exceptions (the dispatcher answers NotFoundException with 404, the others with 500).
using System;

namespace PRIVITOR
{
	public class NotFoundException : Exception
	{
		public NotFoundException(string message) : base(message) { }
	}

	public class WebAccessException : Exception
	{
		public WebAccessException(string message) : base(message) { }
		public WebAccessException(string message, Exception inner) : base(message, inner) { }
	}
}
