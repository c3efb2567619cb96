/*
 * Unit lookup used by the parsers: Check tests a string, and Find returns its Unit.
 */
namespace CyveDor.Search.Item.Core.Models {
    public interface IIsUnit {
	    bool Check(string value);
        Unit Find(string value);
    }
}
