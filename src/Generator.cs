/*
 * Builds a given number of random three-word names from the adjective, noun and ending lists and
 * shows them comma-separated in a UI Text, at Start and on each Generate call.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public class Generator : MonoBehaviour 
{
    public Text output;
    public int amount;
    public List<string> adjectives;
    public List<string> nouns;
    public List<string> endings;
    public List<string> outputs;

	void Start () 
    {
        Generate();
	}
	
    public void Generate()
    {
        output.text = string.Empty;
        string names = string.Empty;
        outputs.Clear();
        for (int i = 0; i < amount; i++)
        {
            // Integer Random.Range excludes its upper bound, so each index stays in range; an
            // empty list throws here.
            outputs.Add(adjectives[Random.Range(0, adjectives.Count)] + " " + nouns[Random.Range(0, nouns.Count)] + " " + endings[Random.Range(0, endings.Count)]);
        }
        for (int i = 0; i < outputs.Count; i++)
        {
            // Only the first name goes in without a leading comma.
            if (!string.IsNullOrEmpty(names))
            {
                names = names + ", " + outputs[i];
            }
            else
            {
                names += outputs[i];
            }
        }
        output.text = names;
    }

    public void Quit()
    {
        Application.Quit();
    }
}
