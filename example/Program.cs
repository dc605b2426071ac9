/*
 * Builds a user, a calendar, three events, an invitation and one search hit per event in memory,
 * then prints them all. User and calendar names are copied into the other records. Each event's
 * type, status and share codes are copied into its hit, so a hit prints the same labels as its
 * event.
 */
using System;
using BusinessObjects.Calendar;
using BusinessObjects.Event;
using BusinessObjects.Invitation;
using BusinessObjects.Search;
using BusinessObjects.Users;

// A caller fills the records from its own store, keeps them in their typed collections and shows their labels.
UserData user = new UserData();
user.UserID = 1;
user.UserName = "alice";
user.FirstName = "Alice";

CalendarData calendar = new CalendarData();
calendar.CalendarId = "C1";
calendar.CalendarName = "Work";
calendar.UserName = user.UserName;

EventDataCollection events = new EventDataCollection();
// Arguments run id, title, then type, status, share, reminder and recurring codes; by LabelTests,
// E1 reads as Appointment, Scheduled, Public, Email reminder, Daily.
events.Add(MakeEvent("E1", "Team meeting", "AP", "SH", "PB", "EM", "DAY"));
events.Add(MakeEvent("E2", "Write report", "TS", "OP", "PV", "SM", "NN"));
events.Add(MakeEvent("E3", "Release party", "ET", "DN", "PT", "NN", "YER"));
// EventCount takes the int value of events.Count once, 3 here, and doesn't follow later changes to
// the collection.
calendar.EventCount = events.Count;

InvitationDataCollection invitations = new InvitationDataCollection();
InvitationData invitation = new InvitationData();
invitation.InvitationTitle = "Join the Work calendar";
invitation.SenderName = user.FirstName;
// N is the code LabelTests expects to read as New.
invitation.Status = "N";
invitations.Add(invitation);

SearchDataCollection results = new SearchDataCollection();
// One hit is added per event, so results.Count ends equal to events.Count, 3 here.
foreach (EventData e in events)
{
    SearchData hit = new SearchData();
    hit.UserName = user.UserName;
    hit.CalendarName = calendar.CalendarName;
    hit.EventTitle = e.EventTitle;
    hit.EventType = e.EventType;
    hit.EventStatus = e.EventStatus;
    hit.ShareStatus = e.ShareStatus;
    results.Add(hit);
}

Console.WriteLine($"User {user.UserName}, calendar {calendar.CalendarName} with {calendar.EventCount} events:");
for (int i = 0; i < events.Count; i++)
{
    EventData e = events[i];
    Console.WriteLine($"  {e.EventId} {e.EventTitle}: {e.strEventType}, {e.strEventStatus}, {e.strShareStatus}, reminder {e.strReminderMode}, {e.strRecurringMode}");
}
foreach (InvitationData inv in invitations)
    Console.WriteLine($"Invitation \"{inv.InvitationTitle}\" from {inv.SenderName}: {inv.strStatus}");
Console.WriteLine($"Search found {results.Count}:");
foreach (SearchData hit in results)
    Console.WriteLine($"  {hit.CalendarName}/{hit.EventTitle}: {hit.strEventType}, {hit.strEventStatus}, {hit.strShareStatus}");

// This static local function can't capture the top-level variables, so every value arrives as a
// parameter; StartDate is the same for all three events.
static EventData MakeEvent(string id, string title, string type, string status, string share, string reminder, string recurring)
{
    EventData e = new EventData();
    e.EventId = id;
    e.EventTitle = title;
    e.EventType = type;
    e.EventStatus = status;
    e.ShareStatus = share;
    e.ReminderMode = reminder;
    e.RecurringMode = recurring;
    e.StartDate = new DateTime(2026, 12, 14, 9, 0, 0);
    return e;
}
