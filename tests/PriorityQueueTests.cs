/*
 * Tests PriorityQueue order and its rules for repeats and clearing, using Enqueue, Dequeue, Clear
 * and Count.
 */
using BelriNia.Tools.Types;
using Xunit;

namespace Tests
{
    public class PriorityQueueTests
    {
        [Fact]
        public void HighestPriorityFirstThenOldest()
        {
            var q = new PriorityQueue<string>();
            q.Enqueue("low", 1);
            q.Enqueue("high", 5);
            q.Enqueue("high2", 5);
            // Items of equal priority come out oldest first.
            Assert.Equal("high", q.Dequeue());
            Assert.Equal("high2", q.Dequeue());
            Assert.Equal("low", q.Dequeue());
            // Dequeue on an empty queue gives null and does not throw.
            Assert.Null(q.Dequeue());
        }

        [Fact]
        public void QueuedItemIsRefusedAgainAndClearKeepsHigherLevels()
        {
            var q = new PriorityQueue<string>();
            Assert.True(q.Enqueue("a", 1));
            // An item already queued is refused even at another priority, and Enqueue returns
            // false.
            Assert.False(q.Enqueue("a", 9));
            q.Enqueue("b", 3);
            // Clear(2) drops "a" at priority 1 and keeps "b" at 3.
            q.Clear(2);
            Assert.Equal(1, q.Count);
            Assert.Equal("b", q.Dequeue());
        }
    }
}
