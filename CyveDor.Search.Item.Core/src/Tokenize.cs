/*
 * Declares Tokenize, whose only member is an empty parameterless constructor.
 */
using Newtonsoft.Json;
using CyveDor.Search.Item.Core.Models;

namespace CyveDor.Search.Item.Core {
	public class Tokenize {

		public Tokenize() {
		}

	}
}
