/*
 * Cycles the sibling SpriteRenderer through three sprites: 1 on hover, 2 while pressed, 0 after
 * release or exit.
 */
using UnityEngine;

public class Mouse : MonoBehaviour
{
    public Sprite[] BtnSprites;
    private SpriteRenderer BtnSpriteR;

    // Start is called before the first frame update
    void Start()
    {
        // No sprite is set here, so the renderer keeps its own until the first pointer event.
        BtnSpriteR= gameObject.GetComponent<SpriteRenderer>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    private void OnMouseDown()
    {
        Debug.Log("OnMouseDown");  
        BtnSpriteR.sprite = BtnSprites[2];

    }

    private void OnMouseEnter()
    {
        Debug.Log("OnMouseEnter");
        BtnSpriteR.sprite = BtnSprites[1];
    }

    private void OnMouseUp()
    {
        Debug.Log("OnMouseUp");
        // Release shows index 0 even while the pointer is still over the object.
        BtnSpriteR.sprite = BtnSprites[0];
    }

    private void OnMouseExit()
    {
        Debug.Log("OnMouseExit");
        BtnSpriteR.sprite = BtnSprites[0];
    }
}
