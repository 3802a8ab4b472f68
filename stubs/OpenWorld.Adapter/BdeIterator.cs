// Stand-in for the adapter runtime's iterator over component lines, written from the callers in src/.
using System.Collections.Generic;

namespace OpenWorld.Adapter.BdeImpl
{
	public class BdeIterator
	{
		private readonly List<BusinessDataEntity> m_entities = new List<BusinessDataEntity>();
		private int m_position;

		internal void add(BusinessDataEntity p_entity)
		{
			m_entities.Add(p_entity);
		}

		public bool HasNext()
		{
			return m_position < m_entities.Count;
		}

		protected BusinessDataEntity next()
		{
			return m_entities[m_position++];
		}
	}
}
