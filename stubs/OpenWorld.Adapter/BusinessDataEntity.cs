// Stand-in for the adapter runtime's business-data-entity base class, written from the callers in
// src/: it keeps field values in memory, applies the maxLength and enumeration rules of the
// entity's metadata, and registers component lines with their action.
using System;
using System.Collections.Generic;

namespace OpenWorld.Adapter.BdeImpl
{
	public abstract class BusinessDataEntity
	{
		public const int ITEM_NAME = 0;

		private enum ComponentAction { Create, Change, Delete }

		private readonly string m_itemName;
		private readonly Dictionary<int, object> m_values = new Dictionary<int, object>();
		private readonly List<BusinessDataEntity> m_components = new List<BusinessDataEntity>();
		private ComponentAction m_action;

		protected BusinessDataEntity(string p_itemName)
		{
			m_itemName = p_itemName;
		}

		/// <summary>
		/// Gives null where the entity has no such row or rule position.
		/// </summary>
		protected abstract string getMetaData(int ItemIndex, int ProperyIndex);

		protected abstract BdeIterator _createComponentIterator(int index);

		private T getValue<T>(int p_index)
		{
			return m_values.TryGetValue(p_index, out object value) ? (T)value : default(T);
		}

		protected string getStringValue(int p_index)
		{
			return getValue<string>(p_index);
		}

		protected void setStringValue(int p_index, string p_value)
		{
			List<string> allowed = new List<string>();
			string rule;
			for (int position = 2; (rule = getMetaData(p_index, position)) != null; position++)
			{
				string[] parts = rule.Split(':', 2);
				if (parts[0] == "maxLength" && p_value?.Length > int.Parse(parts[1]))
					throw new ArgumentException($"{getMetaData(p_index, ITEM_NAME)}: \"{p_value}\" is longer than {parts[1]} characters");
				if (parts[0] == "enumeration")
					allowed.Add(parts[1]);
			}
			if (allowed.Count > 0 && !allowed.Contains(p_value))
				throw new ArgumentException($"{getMetaData(p_index, ITEM_NAME)}: \"{p_value}\" is not one of {string.Join(", ", allowed)}");
			m_values[p_index] = p_value;
		}

		protected DateTime getDateTimeValue(int p_index)
		{
			return getValue<DateTime>(p_index);
		}

		protected void setDateTimeValue(int p_index, DateTime p_value)
		{
			m_values[p_index] = p_value;
		}

		protected DateTime getDateValue(int p_index)
		{
			return getValue<DateTime>(p_index);
		}

		protected void setDateValue(int p_index, DateTime p_value)
		{
			m_values[p_index] = p_value.Date;
		}

		protected long getLongValue(int p_index)
		{
			return getValue<long>(p_index);
		}

		protected void setLongValue(int p_index, long p_value)
		{
			m_values[p_index] = p_value;
		}

		protected int getIntValue(int p_index)
		{
			return getValue<int>(p_index);
		}

		protected void setIntValue(int p_index, int p_value)
		{
			m_values[p_index] = p_value;
		}

		protected bool hasValue(int p_index)
		{
			return m_values.ContainsKey(p_index);
		}

		protected void unsetValue(int p_index)
		{
			m_values.Remove(p_index);
		}

		private void registerComponent(BusinessDataEntity p_component, ComponentAction p_action)
		{
			p_component.m_action = p_action;
			m_components.Add(p_component);
		}

		protected void createComponent(BusinessDataEntity p_component)
		{
			registerComponent(p_component, ComponentAction.Create);
		}

		protected void changeComponent(BusinessDataEntity p_component)
		{
			registerComponent(p_component, ComponentAction.Change);
		}

		protected void deleteComponent(BusinessDataEntity p_component)
		{
			registerComponent(p_component, ComponentAction.Delete);
		}

		protected void deleteExistingComponent(BusinessDataEntity p_component)
		{
			if (m_components.Contains(p_component))
				p_component.m_action = ComponentAction.Delete;
		}

		/// <summary>
		/// Puts the lines of the component row p_index that are not to be deleted into the row's
		/// iterator, in the order they were registered.
		/// </summary>
		protected BdeIterator listComponents(int p_index)
		{
			BdeIterator iterator = _createComponentIterator(p_index);
			if (iterator == null)
				return null;
			string itemName = getMetaData(p_index, ITEM_NAME);
			foreach (BusinessDataEntity component in m_components)
				if (component.m_action != ComponentAction.Delete && component.m_itemName == itemName)
					iterator.add(component);
			return iterator;
		}
	}
}
