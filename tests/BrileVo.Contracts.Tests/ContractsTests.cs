/*
 * Tests how the article contracts serialize to JSON with Json.NET. Each body element must keep its
 * own fields, and collections that were never filled must still appear as empty arrays. Agent's
 * Count and IsPriorityList must not appear in the JSON. IsPriorityList must depend only on whether
 * PriorityListGuid has content, and an entity's Type must report its concrete class name.
 */
using BrileVo.Contracts;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BrileVo.Contracts.Tests
{
    public class ContractsTests
    {
        /// <summary>
        /// Minimal BaseEntity subclass, so the Type test sees a derived class name rather than
        /// BaseEntity.
        /// </summary>
        private class NewsEntity : BaseEntity
        {
        }

        [Fact]
        public void ComposedArticleIsWrittenAsJsonWithEachElementsOwnFields()
        {
            var article = new ArticleWrapper { Title = "Storm hits coast" };
            article.ByLine = new ByLine { Name = "Kari Nordmann" };
            article.NewsroomOnDutyStaff.Add(new Person { Name = "Ola", Role = "Editor" });
            var factbox = new FactboxElement { Header = "Facts" };
            factbox.Text.Add(new ParagraphElement { Text = "Wind: 40 m/s" });
            var bullets = new BulletPoints();
            bullets.Items.Add("Roads closed");
            article.Body.Add(new HeaderElement { Text = "Evacuation" });
            article.Body.Add(new QuoteElement { Text = "It was loud", Author = "Resident" });
            article.Body.Add(factbox);
            article.Body.Add(bullets);
            article.Body.Add(new CodeComponent { CodeComponentContent = "<div/>", Position = "top" });
            article.Body.Add(new SlideshowElement { Header = "Pictures" });
            article.ReadMoreLinks.Add(new ReadMoreLink { LinkText = "Earlier storms" });
            var agent = new Agent { Name = "Latest", PriorityListGuid = "p-1", Count = 5 };
            agent.Postings.Add(new AgentPosting { Title = "Power out" });
            article.Agents.Add(agent);

            // Parsing into a JObject lets the assertions find properties by name. Body keeps the
            // order elements were added, so the factbox added third is body[2].
            var json = JObject.Parse(JsonConvert.SerializeObject(article));

            Assert.Equal("Kari Nordmann", (string)json["ByLine"]["Name"]);
            Assert.Equal("Editor", (string)json["NewsroomOnDutyStaff"][0]["Role"]);
            var body = (JArray)json["Body"];
            Assert.Equal("Evacuation", (string)body[0]["Text"]);
            Assert.Equal("Resident", (string)body[1]["Author"]);
            // The factbox's Text is an array of paragraph objects, so the nested paragraph's text
            // is at [0]["Text"].
            Assert.Equal("Wind: 40 m/s", (string)body[2]["Text"][0]["Text"]);
            // If InternalLinks were missing, the cast would yield null and Assert.Empty would
            // throw, so this also checks the property exists.
            Assert.Empty((JArray)body[2]["InternalLinks"]);
            Assert.Equal("Roads closed", (string)body[3]["Items"][0]);
            Assert.Equal("<div/>", (string)body[4]["CodeComponentContent"]);
            Assert.Empty((JArray)body[5]["Slides"]);
            Assert.Equal("Earlier storms", (string)json["ReadMoreLinks"][0]["LinkText"]);
            Assert.Empty((JArray)json["FocusElements"]);
            var agentJson = (JObject)json["Agents"][0];
            Assert.Equal("Agent", (string)agentJson["Type"]);
            Assert.Equal("Power out", (string)agentJson["Postings"][0]["Title"]);
            Assert.Empty((JArray)agentJson["Postings"][0]["Images"]);
            // JObject's indexer returns null only for an absent property. Count, though set to 5,
            // must therefore not be written at all.
            Assert.Null(agentJson["Count"]);
            Assert.Null(agentJson["IsPriorityList"]);
        }

        /// <summary>
        /// Both an empty string and null count as no priority list.
        /// </summary>
        [Theory]
        [InlineData("6f1c2a", true)]
        [InlineData("", false)]
        [InlineData(null, false)]
        public void AgentIsPriorityListOnlyWhenPriorityListGuidIsSet(string priorityListGuid, bool expected)
        {
            Assert.Equal(expected, new Agent { PriorityListGuid = priorityListGuid }.IsPriorityList);
        }

        [Fact]
        public void EntityReportsItsClassNameAsType()
        {
            Assert.Equal("NewsEntity", new NewsEntity().Type);
        }
    }
}
