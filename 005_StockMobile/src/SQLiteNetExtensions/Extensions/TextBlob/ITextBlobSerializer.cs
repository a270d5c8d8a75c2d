/*
 * Turns an object into text and back, given the target Type.
 */
namespace SQLiteNetExtensions.Extensions.TextBlob
{
	public interface ITextBlobSerializer
	{
	    string Serialize(object element);

	    object Deserialize(string text, System.Type type);
	}
}
