/*
 * Builds a sample article with a header, a paragraph, a quote, a factbox holding its own nested
 * paragraph, and an agent with one posting. It then prints the whole object graph to the console
 * as indented JSON using Json.NET.
 */
using System;
using BrileVo.Contracts;
using Newtonsoft.Json;

var article = new ArticleWrapper
{
    Title = "Storm hits the coast",
    ByLine = new ByLine { Name = "Kari Nordmann", Email = "kari@example.com" }
};
article.Body.Add(new HeaderElement { Text = "Roads closed overnight" });
article.Body.Add(new ParagraphElement { Text = "The storm reached the coast at midnight." });
article.Body.Add(new QuoteElement { Text = "The whole house shook.", Author = "A resident" });
// The factbox keeps its paragraphs in its own Text list, so they serialize nested inside the
// factbox rather than in Body.
var factbox = new FactboxElement { Header = "Facts" };
factbox.Text.Add(new ParagraphElement { Text = "Strongest gust: 40 m/s." });
article.Body.Add(factbox);

var agent = new Agent { Headline = "Latest news", Name = "Latest" };
agent.Postings.Add(new AgentPosting { Title = "Power is back in town", Url = "/news/power-back" });
article.Agents.Add(agent);

Console.WriteLine(JsonConvert.SerializeObject(article, Formatting.Indented));
