/*
 * Pins the text label each code yields: type, status and share codes for EventData and SearchData,
 * reminder and recurring modes for EventData, and status for InvitationData. An unknown code such
 * as XX is expected to give an empty string rather than throw.
 */
using BusinessObjects.Event;
using BusinessObjects.Invitation;
using BusinessObjects.Search;
using Xunit;

public class LabelTests
{
    // EventData and SearchData read the same three codes the same way.
    [Theory]
    [InlineData("ET", "SH", "PV", "Event", "Scheduled", "Private")]
    [InlineData("AP", "OP", "PB", "Appointment", "On Process", "Public")]
    [InlineData("TS", "DN", "PT", "Task", "Done", "Protected")]
    [InlineData("XX", "XX", "XX", "", "", "")]
    public void TypeStatusAndShareCodesGiveTheirLabels(string type, string status, string share, string typeLabel, string statusLabel, string shareLabel)
    {
        EventData e = new EventData { EventType = type, EventStatus = status, ShareStatus = share };
        // Tuples compare element by element, so one assert checks all three labels and a failure
        // prints both whole tuples.
        Assert.Equal((typeLabel, statusLabel, shareLabel), (e.strEventType, e.strEventStatus, e.strShareStatus));

        SearchData s = new SearchData { EventType = type, EventStatus = status, ShareStatus = share };
        Assert.Equal((typeLabel, statusLabel, shareLabel), (s.strEventType, s.strEventStatus, s.strShareStatus));
    }

    [Theory]
    [InlineData("NN", "None")]
    [InlineData("SM", "SMS")]
    [InlineData("EM", "Email")]
    [InlineData("XX", "")]
    public void ReminderModeCodesGiveTheirLabels(string code, string label)
    {
        // Only the field under test is set; every other field keeps its default.
        Assert.Equal(label, new EventData { ReminderMode = code }.strReminderMode);
    }

    [Theory]
    [InlineData("NN", "Once")]
    [InlineData("DAY", "Daily")]
    [InlineData("MNT", "monthly")]
    [InlineData("YER", "yearly")]
    [InlineData("XX", "")]
    public void RecurringModeCodesGiveTheirLabels(string code, string label)
    {
        Assert.Equal(label, new EventData { RecurringMode = code }.strRecurringMode);
    }

    [Theory]
    [InlineData("N", "New")]
    [InlineData("R", "Read")]
    [InlineData("D", "Deleted")]
    public void InvitationStatusCodesGiveTheirLabels(string code, string label)
    {
        Assert.Equal(label, new InvitationData { Status = code }.strStatus);
    }
}
