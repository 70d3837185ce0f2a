/*
 * Every frame, parses the radius typed into the input field and writes the diameter, block count
 * and degrees between blocks to three labels; ToggleRoundAoB switches whether the count is rounded
 * up.
 */
using System.Globalization;
using UnityEngine;
using TMPro;

public class Calculator : MonoBehaviour
{
    public TMP_InputField radius;
    public TMP_Text diameter;
    public TMP_Text AoB; // AoB == Amount of Blocks
    public TMP_Text DBEB; // DBEB == Degrees Between Each Block
    public bool roundAoB = true;

    void Start()
    {
        radius.contentType = TMP_InputField.ContentType.DecimalNumber;
    }

    void Update()
    {
        // Invariant culture makes "." the decimal separator whatever the system locale.
        if (float.TryParse(radius.text, NumberStyles.Float, CultureInfo.InvariantCulture, out float r))
        {
            float d = 2f * r;
            // Example: r = 1 gives 2π·1.1875/0.375 ≈ 19.9 blocks, rounded up to 20, so 18 degrees.
            float c = 2f * Mathf.PI * (r + 3f / 16f) / (3f / 8f);
            if (roundAoB == true)
            {
                c = Mathf.Ceil(c);
            }
            float DBEBValue = 360 / c;

            diameter.text = "Diameter: " + d.ToString();
            AoB.text = "Amount of blocks: " + c.ToString();
            DBEB.text = "Degrees between each block: " + DBEBValue.ToString();
        }
        else
        {
            Debug.Log("Invalid input");
        }
    }

    public void ToggleRoundAoB()
    {
        roundAoB = !roundAoB;
    }
}
