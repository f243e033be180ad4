/*
 * One-shot cannon that fires once the ship's X exceeds CannonPosition plus TriggerOffset, then
 * stays fired.
 */
namespace Escape
{
    class CannonTrigger
    {
        public bool HasFired;
        public int CannonPosition;
        public int TriggerOffset;

        public CannonTrigger(int cannonPosition, int triggerOffset)
        {
            CannonPosition = cannonPosition;
            TriggerOffset = triggerOffset;
        }
    }
}
