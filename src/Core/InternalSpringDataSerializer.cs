using System;
using System.Collections.Generic;

namespace Spring.DataBinding.Workers
{
	/// <summary>
	/// The registry: one manager for each data type that a worker in this library serves, filled
	/// on first use.
	/// </summary>
	public static class InternalSpringDataSerializer
	{
		public static readonly Dictionary<Type, BaseSerializer_ManagerWrapper> AllBaseSerializerManagers = FindAllManagers();

		/// <summary>
		/// Gives a worker back to the manager of T.
		/// </summary>
		public static void RecycleWorker<T>(RecycleableUnit inWorker)
		{
			AllBaseSerializerManagers[typeof(T)].RecycleWorker(inWorker);
		}

		/// <summary>
		/// Where two workers serve one type, the one named after the type serves it.
		/// </summary>
		private static Dictionary<Type, BaseSerializer_ManagerWrapper> FindAllManagers()
		{
			Dictionary<Type, BaseSerializer_ManagerWrapper> managers = new Dictionary<Type, BaseSerializer_ManagerWrapper>();
			foreach (Type workerType in typeof(InternalSpringDataSerializer).Assembly.GetTypes())
			{
				Type baseType = workerType.BaseType;
				if (baseType == null || !baseType.IsGenericType || baseType.GetGenericTypeDefinition() != typeof(BaseSerializerWorker<>))
				{
					continue;
				}
				Type dataType = baseType.GetGenericArguments()[0];
				if (!managers.ContainsKey(dataType) || workerType.Name.StartsWith(dataType.Name + "_"))
				{
					managers[dataType] = new BaseSerializer_ManagerWrapper(workerType);
				}
			}
			return managers;
		}
	}
}
