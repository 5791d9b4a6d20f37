/*
 * Loads the panel product the way the loading tool does and checks it through the public
 * product-data types. The tests cover the shape of the channel tree, which frames exist after a
 * page is selected, the device configuration bytes, the entries the image gets, frame numbering
 * and the caching of lists. Each test calls LoadPanel itself, so a selection made in one test
 * never reaches another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;
using Xunit;

public class ProductDatabaseTests
{
    /// <summary>
    /// Application type names every frame offers, in this order; Assert.Equal on arrays compares
    /// position by position, so a reordering fails as well.
    /// </summary>
    static readonly string[] FrameApps =
    {
        "App_Inaktiv", "App_Switch", "App_RockerSwitch", "App_DimmerSlider", "App_ValueSlider",
        "App_Blind", "App_Scene", "App_Display", "App_PageLink"
    };

    // As the loading tool joins it: the starter product found by reflection, then Products and ProductList.
    static Product LoadPanel()
    {
        var starterType = typeof(Pr_NORLELOR_IPPanelGrandTower).Assembly.GetTypes()
            .Single(t => t.IsSubclassOf(typeof(StarterProduct)));
        var starter = (StarterProduct)starterType.GetMethod("Create", Type.EmptyTypes).Invoke(null, null);
        // Single throws unless there is exactly one starter type, one entry in Products and one
        // product in its ProductList, so an extra product breaks every test.
        return starter.Products.Single().ProductList.Single();
    }

    /// <summary>
    /// The ChannelIndex value, cast to int, is the group's position in the product's top-level
    /// channel array.
    /// </summary>
    static Channel Group(Product product, Pr_NORLELOR_IPPanelGrandTower.ChannelIndex index) => product.Channels[(int)index];

    /// <summary>
    /// p is one-based: Page(product, 1) is Channels[0] of the Pages group.
    /// </summary>
    static Channel Page(Product product, int p) => Group(product, Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages).Channels[p - 1];

    /// <summary>
    /// Single throws when no offered application, or more than one, has this type name.
    /// </summary>
    static void Select(Channel channel, string appName) =>
        channel.Application = channel.Applications.Single(a => a.GetType().Name == appName);

    /// <summary>
    /// Pre-order walk over the whole tree: each channel comes before its descendants.
    /// </summary>
    static IEnumerable<Channel> Walk(IEnumerable<Channel> channels) =>
        channels.SelectMany(c => new[] { c }.Concat(Walk(c.Channels)));

    static string[] Names(Channel channel) => channel.Applications.Select(a => a.GetType().Name).ToArray();

    [Fact]
    public void StarterProductLeadsToThePanelProduct()
    {
        var product = LoadPanel();
        Assert.IsType<Pr_NORLELOR_IPPanelGrandTower>(product);
        Assert.Equal(0, product.Address);
        Assert.Equal(AreaType.IndividualAddress, product.AreaType);
        Assert.True(product.Visible);

        Product entry = PrLst_IPPanelGrandTower.Create(7, AreaType.IndividualAddress, false);
        Product panel = Pr_NORLELOR_IPPanelGrandTower.Create(9, AreaType.IndividualAddress, false);
        // The Create arguments land in Address and Visible, so 7 and false come back unchanged.
        Assert.Equal((7, false), (entry.Address, entry.Visible));
        Assert.Equal((9, false), (panel.Address, panel.Visible));
    }

    [Fact]
    public void TreeHasActuatorsAndEightPagesOfSixteenFrames()
    {
        var product = LoadPanel();
        var actuators = Group(product, Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Scenesactuators);
        var pages = Group(product, Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages);
        Assert.IsType<Pr_NORLELOR_IPPanelGrandTower.Scenesactuators>(actuators);
        Assert.IsType<Pr_NORLELOR_IPPanelGrandTower.Pages>(pages);
        Assert.Equal(2, product.Channels.Length);

        Assert.Equal(new[] { "App_DummyAktiv" }, Names(actuators));
        Assert.Equal(new[] { "App_DummyAktiv" }, Names(pages));
        Assert.Equal(4, actuators.Channels.Length);
        Assert.All(actuators.Channels, a => Assert.Equal(new[] { "App_Inaktiv", "App_ScenesActuator" }, Names(a)));

        Assert.Equal(8, pages.Channels.Length);
        for (int p = 1; p <= 8; p++)
        {
            var page = pages.Channels[p - 1];
            Assert.Equal("ChannelPage" + p, page.GetType().Name);
            Assert.Equal(new[] { "App_Inaktiv", "App_Page" }, Names(page));
            Assert.Equal(16, page.Channels.Length);
            for (int n = 1; n <= 16; n++)
            {
                var frame = page.Channels[n - 1];
                Assert.Equal("Control" + n, frame.GetType().Name);
                Assert.Equal(page.GetType(), frame.GetType().DeclaringType);
                Assert.Equal(FrameApps, Names(frame));
            }
        }
    }

    [Theory]
    [InlineData(1)] [InlineData(2)] [InlineData(3)] [InlineData(4)]
    [InlineData(5)] [InlineData(6)] [InlineData(7)] [InlineData(8)]
    public void AppPageMakesExactlyThatPagesFramesExist(int p)
    {
        var product = LoadPanel();
        // Pairs each frame with its one-based page number, page by page, so the comparison below
        // checks order as well as membership.
        var frames = Enumerable.Range(1, 8).SelectMany(q => Page(product, q).Channels.Select(f => (q, f))).ToList();
        // With nothing selected, a page's Application is its first offered one, App_Inaktiv, and
        // no frame on any page exists.
        Assert.DoesNotContain(frames, x => x.f.Exists);

        Select(Page(product, p), "App_Page");
        // The existing frames must be exactly the 16 frames of page p, in order.
        Assert.Equal(frames.Where(x => x.q == p).Select(x => x.f), frames.Where(x => x.f.Exists).Select(x => x.f));
    }

    [Fact]
    public void DeviceConfigurationCarriesTheSelectedApplication()
    {
        var product = LoadPanel();
        var actuator = Group(product, Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Scenesactuators).Channels[1];
        // The unselected actuator must report FF FF, and the selection must change those two
        // bytes.
        Assert.Equal(new byte[] { 0xFF, 0xFF }, actuator.DeviceConfiguration);
        Select(actuator, "App_ScenesActuator");
        Assert.Equal(new byte[] { 0x00, 0x0A }, actuator.DeviceConfiguration);
        Assert.Equal(new byte[] { 0x00, 0x00 }, Group(product, Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages).DeviceConfiguration);
    }

    [Fact]
    public void ImageHoldsOnlyShownApplications()
    {
        var product = LoadPanel();
        var page = Page(product, 4);
        Select(page, "App_Page");
        var frame = page.Channels[2];
        var context = new CreateImageContext();
        // Frame 3 of page 4 still has its default first application, and the Pages group has its
        // only one; neither adds an entry.
        frame.Application.CompileImage(context, frame.Number, new ChangeHint());
        Group(product, Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages).Application.CompileImage(context, 1000, new ChangeHint());
        Assert.Empty(context.Entries);

        Select(frame, "App_Switch");
        frame.Application.CompileImage(context, frame.Number, new ChangeHint());
        var entry = Assert.Single(context.Entries);
        // 1313 is 1000 + 100 * (4 - 1) + 10 + 3, the numbering checked at 417 for page 4, frame 3.
        Assert.Equal(1313, entry.Key);
        Assert.Same(frame.Application, entry.Value);
    }

    [Fact]
    public void FrameNumbersAndPositionsFollowPageAndFrame()
    {
        var product = LoadPanel();
        for (int p = 1; p <= 8; p++)
            for (int n = 1; n <= 16; n++)
            {
                var frame = Page(product, p).Channels[n - 1];
                // Example: page 2, frame 5 gives Number 1000 + 100 + 10 + 5 = 1115, Position 5 and
                // TextKey Text_Controlframe5.
                Assert.Equal((1000 + 100 * (p - 1) + 10 + n, n, "Text_Controlframe" + n), (frame.Number, frame.Position, frame.TextKey));
            }
    }

    [Fact]
    public void ListsAreCachedSoSelectionsSurvive()
    {
        var product = LoadPanel();
        // The getters must return the same array on each call. If they did not, a selection stored
        // on one channel object would vanish when the tree is read again, as the loop below
        // checks.
        Assert.Same(product.Channels, product.Channels);
        foreach (var channel in Walk(product.Channels))
        {
            Assert.Same(channel.Applications, channel.Applications);
            Assert.Same(channel.Channels, channel.Channels);
        }
        for (int p = 1; p <= 8; p++)
        {
            // Index 15 is the sixteenth frame, Control16.
            var frame = Page(product, p).Channels[15];
            Select(frame, "App_Blind");
            Assert.Equal("App_Blind", Page(product, p).Channels[15].Application.GetType().Name);
        }
    }
}
