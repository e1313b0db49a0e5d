using System;
using System.Collections.Generic;

namespace Spring.DataBinding.Workers
{
	/// <summary>
	/// The pool of one worker class, kept for the data type that the worker serves.
	/// </summary>
	public class BaseSerializer_ManagerWrapper
	{
		private readonly Type workerType;
		private readonly Stack<RecycleableUnit> freeWorkers = new Stack<RecycleableUnit>();

		public BaseSerializer_ManagerWrapper(Type inWorkerType)
		{
			workerType = inWorkerType;
		}

		/// <summary>
		/// Hands out a worker that was given back, else a new one.
		/// </summary>
		public RecycleableUnit GetFreeWorker()
		{
			lock (freeWorkers)
			{
				if (freeWorkers.Count > 0)
				{
					return freeWorkers.Pop();
				}
			}
			return (RecycleableUnit)Activator.CreateInstance(workerType);
		}

		public void RecycleWorker(RecycleableUnit inWorker)
		{
			lock (freeWorkers)
			{
				freeWorkers.Push(inWorker);
			}
		}
	}
}
