/*
 * Holds tasks that are started with this scheduler until Update is called, then runs them in order
 * on the thread that calls Update.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace RemoteStorage
{
    public class DispachScheduler : TaskScheduler
    {
        public static DispachScheduler instance;
        public static DispachScheduler Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// Records the id of the thread that constructed the scheduler.
        /// </summary>
        public int DispachThread { get;private set; } = Environment.CurrentManagedThreadId;

        public DispachScheduler()
        {
            // Each new scheduler replaces the static instance, so the last one created wins.
            instance = this;
        }

        public void Update()
        {
            // Tasks queued during the drain also run in this call, because the loop continues
            // until the queue is empty.
            while (_tasks.TryDequeue(out var task))
            {
                TryExecuteTask(task);
            }
        }

        public ConcurrentQueue<Task> _tasks = new ConcurrentQueue<Task>();

        protected override IEnumerable<Task> GetScheduledTasks()
        {
            return null;
        }

        protected override void QueueTask(Task task)
        {
            _tasks.Enqueue(task);
        }

        protected override bool TryExecuteTaskInline(Task task, bool taskWasPreviouslyQueued)
        {
            // Declining inline execution means even awaited tasks wait for Update.
            return false;
        }
    }
}
