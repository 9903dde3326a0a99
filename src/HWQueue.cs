using System.Collections;

namespace fkopii
{
    // The data structure to be stored in the queue is QueDat
    /// <summary>
    /// Queue: A list that processes data in the order in which it is stored (First In First Out).
    /// </summary>
    internal class HWQueue : Queue
    {
        // QeueData
        internal struct QueDat
        {
            /// <summary>
            /// All fields are null in the value returned by DequeueFF when the queue is empty.
            /// </summary>
            internal string? SourceFolder;
            internal string? DestinationFolder;
            internal string? SubData;
        }

        /// <summary>
        /// Every access in this class locks SyncRoot, as in HWMessageQueue.
        /// </summary>
        internal HWQueue() { }

        // Add an element to the end of the queue.
        internal void EnqueueFF(QueDat queue)
        {
            lock (SyncRoot)
            {
                Enqueue(queue);
            }
        }

        // Removes and returns the element at the beginning of the queue.
        internal QueDat DequeueFF()
        {
            // The fields are pre-set to null so that an empty queue or a failed dequeue returns an
            // empty value instead of throwing.
            QueDat returnData;
            returnData.SourceFolder = null;
            returnData.DestinationFolder = null;
            returnData.SubData = null;

            lock (SyncRoot)
            {
                // If there is data in the queue, get the data by removing it, if not, leave the returnData empty
                if (Count > 0)
                {
                    try
                    {
                        // The cast holds only because EnqueueFF is the only way items are added.
                        returnData = (QueDat)Dequeue();
                    }
                    catch
                    {
                        // Leave the returnData empty
                    }
                }
            }
            return (returnData);
        }
    }
}
