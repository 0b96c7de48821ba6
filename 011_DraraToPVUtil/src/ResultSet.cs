/*
 * Defines a forward-only record cursor: NextRecord yields records until it returns null, and Close
 * releases the cursor.
 */
namespace DraraTo.PV.Util
{
	public interface ResultSet
	{
		object NextRecord();

		void Close();
	}
}
