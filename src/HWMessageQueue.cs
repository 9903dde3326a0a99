using System.Collections;

namespace fkopii
{
    // HWMessageQueueData data structures to be stored in queues

    /// <summary>
    /// Queue: A list that processes data in the order in which it is stored (First In First Out).
    /// </summary>
    internal class HWMessageQueue : Queue
    {
        /// <summary>
        /// The base Queue is not synchronized by itself. Every access in this class locks SyncRoot.
        /// </summary>
        internal HWMessageQueue() { }

        // Add an element to the end of the queue.
        internal void EnqueueMessageQueue(HWMessageQueueData queueData)
        {
            lock (SyncRoot)
            {
                Enqueue(queueData);
            }
        }

        // Removes and returns the element at the beginning of the queue.
        internal HWMessageQueueData DequeueMessageQueue()
        {
            // The check and the dequeue happen under the same lock, so another thread cannot empty
            // the queue between the two.
            var dequeueObj = default(object?);
            lock (SyncRoot)
            {
                // If there is data in the queue, get the data by removing it, if not, leave the dequeueObj as null
                if (this.Count > 0)
                {
                    try
                    {
                        // Only objects of type HWMessageQueueData are ever enqueued through this
                        // class, so the cast below holds.
                        dequeueObj = Dequeue();
                    }
                    catch
                    {
                        dequeueObj = null;
                    }
                }
                else
                {
                    dequeueObj = null;
                }
            }

            // if data exists, convert it to HWMessageQueueData type.
            var dequeueData = default(HWMessageQueueData);
            if (dequeueObj != null)
            {
                dequeueData = (HWMessageQueueData)dequeueObj;
            }
            else
            {
                // If there is no data, set the HWMessageQueueData data internally to null and return
                dequeueData.Message = null;
                // On an empty queue the caller receives a value with null fields. This marks
                // "nothing queued" rather than throwing.
                dequeueData.FileName1 = null;
                dequeueData.FileName2 = null;
            }
            return (dequeueData);
        }

        // get the number of queue content
        internal int GetCount()
        {
            // The count is a snapshot and may be out of date as soon as the lock is released.
            var count = 0;
            lock (SyncRoot)
            {
                count = Count;
            }
            return (count);
        }

        // When the number of queues reaches 0, make it empty.
        public override void TrimToSize()
        {
            // Capacity is released only when the queue is empty, so queued items are never lost.
            lock (SyncRoot)
            {
                try
                {
                    if (Count == 0)
                    {
                        Clear();
                        // base.TrimToSize shrinks the internal array to the current count of zero.
                        base.TrimToSize();
                    }
                }
                catch
                {
                    return;
                }
            }
        }
    }
}
