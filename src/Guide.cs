/*
 * Swaps a UI Image between two sprites as the pointer moves over it: index 1 shows on hover or
 * drag, and press, release and exit all restore index 0.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class Guide : MonoBehaviour
{
    public Sprite[] BtnSprites;
    private Image m_Image;

    // Start is called before the first frame update
    void Start()
    {
        m_Image=GetComponent<Image>();
        // Starts on the resting sprite; BtnSprites needs at least two entries or the hover
        // handlers throw.
        m_Image.sprite = BtnSprites[0];

    }

    // Update is called once per frame
    void Update()
    {
        
    }

    private void OnMouseDown()
    {
        Debug.Log("OnMouseDown");  
        // Pressing drops the hover look.
        m_Image.sprite = BtnSprites[0];

    }
  

    private void OnMouseEnter()
    {
        Debug.Log("OnMouseEnter");
        m_Image.sprite = BtnSprites[1];
    }

    private void OnMouseUp()
    {
        Debug.Log("OnMouseUp");
        m_Image.sprite = BtnSprites[0];
    }

    private void OnMouseExit()
    {
        Debug.Log("OnMouseExit");
        m_Image.sprite = BtnSprites[0];
    }
    public void OnDrag(PointerEventData eventData)
    {
        m_Image.sprite = BtnSprites[1];
    }

}
