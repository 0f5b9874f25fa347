/*
 * Checks TombstoneUtil round-trips values by key through the application service's State,
 * including overwrites, null puts, empty or absent keys and unreadable text.
 */
using Microsoft.Phone.Shell;
using PelneDor.Business;
using PelneDor.Model;
using Xunit;

public class TombstoneUtilTests
{
    /// <summary>
    /// xUnit makes one instance per test, so each test gets a fresh Current with an empty State.
    /// </summary>
    private readonly PhoneApplicationService service = new PhoneApplicationService();

    [Fact]
    public void PutThenGetRestoresTheLatestValue()
    {
        TombstoneUtil.put("gender", Gender.Female);
        Assert.Equal(Gender.Female, TombstoneUtil.get<Gender>("gender"));
        TombstoneUtil.put("gender", Gender.Male);
        Assert.Equal(Gender.Male, TombstoneUtil.get<Gender>("gender"));
    }

    [Fact]
    public void GetGivesNullForEmptyKeyMissingKeyAndBadText()
    {
        // Raw text is placed straight into State, bypassing put.
        service.State[""] = "1";
        service.State["bad"] = "{not json";
        Assert.Null(TombstoneUtil.get<Gender>(""));
        Assert.Null(TombstoneUtil.get<Gender>("missing"));
        Assert.Null(TombstoneUtil.get<Gender>("bad"));
    }

    [Fact]
    public void PutOfNullKeepsTheEntry()
    {
        TombstoneUtil.put("gender", Gender.Male);
        TombstoneUtil.put("gender", null);
        Assert.Equal(Gender.Male, TombstoneUtil.get<Gender>("gender"));
    }
}
