/*
 * Exception type that only passes its message to the base Exception.
 */
using System;
namespace CyveDor.Search.Item.Core.Controllers {
	public class ItemTermCommException : Exception {
		public ItemTermCommException(string message) : base(message) {

		}
	}
}
