/*
 * Runs one list contract against each of twelve typed collections through reflection and dynamic
 * calls. Each collection's record type is read from its Item indexer, and fresh instances serve as
 * distinct items compared by reference.
 */
using System;
using BusinessObjects.Calendar;
using BusinessObjects.Comment;
using BusinessObjects.Event;
using BusinessObjects.Group;
using BusinessObjects.Holiday;
using BusinessObjects.Invitation;
using BusinessObjects.Search;
using BusinessObjects.TagData;
using BusinessObjects.Users;
using Xunit;

public class CollectionTests
{
    /// <summary>
    /// Each theory below runs once per type listed here, so a collection is covered only if added
    /// to this list.
    /// </summary>
    public static TheoryData<Type> Collections => new TheoryData<Type>
    {
        typeof(CalendarDataCollection), typeof(SchemeDataCollection), typeof(CommentDataCollection),
        typeof(CategoryDataCollection), typeof(EventDataCollection), typeof(ReminderDataCollection),
        typeof(GroupDataCollection), typeof(HolidayDataCollection), typeof(InvitationDataCollection),
        typeof(SearchDataCollection), typeof(TagDataCollection), typeof(UserDataCollection),
    };

    [Theory]
    [MemberData(nameof(Collections))]
    public void KeepsRecordsInOrder(Type collectionType)
    {
        dynamic list = Activator.CreateInstance(collectionType);
        Type recordType = collectionType.GetProperty("Item").PropertyType;
        dynamic a = Activator.CreateInstance(recordType), b = Activator.CreateInstance(recordType),
            c = Activator.CreateInstance(recordType), d = Activator.CreateInstance(recordType);

        Assert.Equal(0, list.Add(a));
        Assert.Equal(1, list.Add(c));
        // Trace: after the two adds the list is a, c; inserting b at 1 gives a, b, c, moving c to
        // index 2.
        list.Insert(1, b);
        Assert.Equal(3, list.Count);
        Assert.Same(b, list[1]);
        Assert.Equal(2, list.IndexOf(c));
        Assert.Equal(-1, list.IndexOf(d));

        // Replacing index 2 gives a, b, d; removing a then shifts b and d down to 0 and 1.
        list[2] = d;
        Assert.Same(d, list[2]);
        list.Remove(a);
        Assert.Equal(2, list.Count);
        Assert.Same(b, list[0]);
        Assert.Same(d, list[1]);
    }

    [Theory]
    [MemberData(nameof(Collections))]
    public void RejectsNullAndRemovingAnAbsentRecord(Type collectionType)
    {
        dynamic list = Activator.CreateInstance(collectionType);
        dynamic record = Activator.CreateInstance(collectionType.GetProperty("Item").PropertyType);

        Assert.Throws<ArgumentNullException>(() => list.Add(null));
        // The braces make this lambda an Action, so the dynamic Remove result isn't bound as a
        // returned value; xUnit's Throws needs this exact exception type.
        Assert.Throws<ArgumentException>(() => { list.Remove(record); });
    }
}
