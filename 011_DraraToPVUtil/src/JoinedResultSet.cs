using System.Collections;
namespace DraraTo.PV.Util
{
	/// <summary>
	/// JoinedResultSet uses two ResultSets and a specified relation to give a combined
	/// ResultSet. You can update records in the underlying ResultSet through calling 
	/// the update method in JoinedResultSet.
	/// </summary>
	/// 
	public class JoinedResultSet:ResultSet
	{
		/// <summary>
		/// Both inputs must return records in ascending order under comparator, and null only at
		/// their end. Every relation is a streaming merge that depends on that order.
		/// </summary>
		private int relation=0;
		private ResultSet resultSet1=null;
		private ResultSet resultSet2=null;
		private IComparer comparator=null;

		//Both the flag denote whether result set1 and result set2 reach their last record.
		private bool bSet1ReachedBottom=false;
		/// <summary>
		/// Once set, a flag stops further NextRecord calls on a set that has already returned null.
		/// </summary>
		private bool bSet2ReachedBottom=false;
		//Save the records that will be operated on next time operating this two result sets.
		private object record1=null;
		/// <summary>
		/// These hold a record read ahead but not yet returned. Only OR and NOT use them; AND reads
		/// straight through with no look-ahead.
		/// </summary>
		private object record2=null;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="resultSet1">A result set that returns some kind of records.</param>
		/// <param name="resultSet2">Another result set that returns some kind of records.</param>
		/// <param name="joinRelation">One of the following constants: DraraTo.PV.Util.SearchConstants.JOIN_RELATION_ADD,
		/// DraraTo.PV.Util.SearchConstants.JOIN_RELATION_OR and DraraTo.PV.Util.SearchConstants.JOIN_RELATION_NOT </param>
		public JoinedResultSet(ResultSet resultSet1,ResultSet resultSet2,int joinRelation,IComparer comparator)
		{
			this.resultSet1=resultSet1;
			this.resultSet2=resultSet2;
			this.relation=joinRelation;
			this.comparator=comparator;
		}

		public virtual object NextRecord()
		{
			// Any relation other than 1 or 2 is treated as NOT.
			if(relation==SearchConstants.JOIN_RELATION_ADD)
				return NextRecordForAndRelation();
			else if(relation==SearchConstants.JOIN_RELATION_OR)
				return NextRecordForOrRelation();
			else
				return NextRecordForNotRelation();
		}

		//Supporting the OR Relation.
		private object NextRecordForOrRelation()
		{
			if(record1==null && !bSet1ReachedBottom)
			{
				record1=resultSet1.NextRecord();
				if(record1==null) bSet1ReachedBottom=true;
			}
			if(record2==null && !bSet2ReachedBottom)
			{
				record2=resultSet2.NextRecord();
				if(record2==null) bSet2ReachedBottom=true;
			}
			if(record1==null && record2==null)
				return null;
			else
			{
				if(record1==null)
				{
					object tmp=record2;
					record2=null;
					return tmp;
				}
				else if(record2==null)
				{
					object tmp=record1;
					record1=null;
					return tmp;
				}
				else 
				{
					int result1=comparator.Compare(record1,record2);
					// A record present in both sets is returned once, taken from resultSet1, and
					// both look-aheads advance. {1,3,5} OR {3,4} gives 1,3,4,5.
					if(result1==0)
					{
						object tmp=record1;
						record1=null;
						record2=null;
						return tmp;
					}
					else if(result1<0)
					{
						object tmp=record1;
						record1=null;
						return tmp;
					}
					else 
					{
						object tmp=record2;
						record2=null;
						return tmp;
					}
				}
			}
		}

		//Supporting the AND Relation.
		private object NextRecordForAndRelation()
		{
			object obj1=resultSet1.NextRecord();
			if(obj1==null)
				return null;
			object obj2=resultSet2.NextRecord();
			if(obj2==null)
				return null;
			int result1=comparator.Compare(obj1,obj2);
			// The smaller side advances until both sides match. {1,3,5} AND {3,4} gives 3. Either
			// set running out ends the join.
			while(result1!=0)
			{
				if(result1<0)
				{
					obj1=resultSet1.NextRecord();
					if(obj1==null)
						return null;
				}
				else
				{
					obj2=resultSet2.NextRecord();
					if(obj2==null)
						return null;
				}
				result1=comparator.Compare(obj1,obj2);
			}
			return obj1;
		}

		//Supporting the NOT Relation.
		//resultSet1 minus the items in resultSet1 which belong to resultSet2.
		private object NextRecordForNotRelation()
		{
			while(true)
			{
				if(record1==null && !bSet1ReachedBottom)
				{
					record1=resultSet1.NextRecord();
					if(record1==null) bSet1ReachedBottom=true;
				}
				if(record2==null && !bSet2ReachedBottom)
				{
					record2=resultSet2.NextRecord();
					if(record2==null) bSet2ReachedBottom=true;
				}
				if(record1==null && record2==null)
					return null;
				// Once resultSet1 is exhausted the result ends, even if resultSet2 still has
				// records.
				if(record1==null)
					return null;
				// Once resultSet2 is exhausted, every remaining record of resultSet1 passes.
				if(record2==null)
				{
					object tmp=record1;
					record1=null;
					return tmp;
				}
				//compare and return
			
				int result1=comparator.Compare(record1,record2);
				// A smaller left record cannot appear later in resultSet2, so it is returned. An
				// equal one is dropped, and a larger one skips the right record and loops. {1,3,5}
				// NOT {3,4} gives 1,5.
				if(result1<0)
				{
					object tmp=record1;
					record1=null;
					return tmp;
				}
				else if(result1==0)
					record1=null;
				else
					record2=null;
			}
		}

		/// <summary>
		/// Closes both underlying result sets.
		/// </summary>
		public virtual void Close()
		{
			// Closing a nested JoinedResultSet closes every set beneath it.
			if(resultSet1!=null)
				resultSet1.Close();
			if(resultSet2!=null)
				resultSet2.Close();
		}
	}
}
