// Stand-in for the UTNotifications package (local notifications, a device service). Nothing is
// shown on a device: the manager keeps what is scheduled, so the host can print it.
using System.Collections.Generic;

namespace UTNotifications
{
    public class Manager
    {
        public struct Scheduled
        {
            public int triggerInSeconds;
            public string title;
            public string text;
            public int id;
        }

        public static Manager Instance { get; } = new Manager();

        readonly List<Scheduled> scheduled = new List<Scheduled>();
        // Stand-in only: the notifications waiting to be shown.
        public IReadOnlyList<Scheduled> scheduledNotifications => scheduled;
        public bool Initialize(bool willHandleReceivedNotifications) => true;

        public void CancelAllNotifications() => scheduled.Clear();

        public void ScheduleNotification(int triggerInSeconds, string title, string text, int id,
                                         IDictionary<string, string> userData, string notificationProfile, int badgeNumber)
        {
            scheduled.RemoveAll(n => n.id == id);
            scheduled.Add(new Scheduled { triggerInSeconds = triggerInSeconds, title = title, text = text, id = id });
        }
    }
}
