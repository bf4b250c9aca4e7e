/*
 * Mesh effect for a UI Text that spreads characters apart by shifting each glyph's six vertices to
 * the right. Each following character moves by spacing × fontSize / 100 more than the one before.
 * Each line is also moved back by part of its added width, so left, center and right alignment
 * still hold. Setting spacing marks the vertices dirty, which makes Unity call ModifyMesh again.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

//用于调整文字的字间距
[AddComponentMenu("UI/Effects/Letter Spacing")]
public class LetterSpacing : BaseMeshEffect
{
    [SerializeField]
    private float m_spacing = 0f;

    protected LetterSpacing()
    {
    }

    public float spacing
    {
        get
        {
            return m_spacing;
        }
        set
        {
            if (m_spacing == value)
            {
                return;
            }
            m_spacing = value;
            if (graphic != null)
            {
                graphic.SetVerticesDirty();
            }
        }
    }

    public override void ModifyMesh(VertexHelper vh)
    {
        if (!IsActive())
        {
            return;
        }

        List<UIVertex> verts = new List<UIVertex>();
        vh.GetUIVertexStream(verts);

        Text text = GetComponent<Text>();
        if (text == null)
        {
            Debug.LogWarning("LetterSpacing: Missing Text component");
            return;
        }

        string[] lines = text.text.Split('\n');
        Vector3 offset;
        // Example: spacing 10 at font size 30 moves each following character 3 units further
        // right.
        float letterOffset = spacing * text.fontSize / 100f;
        // Fraction of a line's added width to shift back: 0 keeps left-aligned text anchored, 0.5
        // re-centers the line, and 1 keeps the right edge in place.
        float alignmentFactor = 0f;
        int glyphIdx = 0;

        switch (text.alignment)
        {
            case TextAnchor.UpperLeft:
            case TextAnchor.MiddleLeft:
            case TextAnchor.LowerLeft:
                alignmentFactor = 0f;
                break;
            case TextAnchor.UpperCenter:
            case TextAnchor.MiddleCenter:
            case TextAnchor.LowerCenter:
                alignmentFactor = 0.5f;
                break;
            case TextAnchor.UpperRight:
            case TextAnchor.MiddleRight:
            case TextAnchor.LowerRight:
                alignmentFactor = 1f;
                break;
        }

        for (int lineIdx = 0; lineIdx < lines.Length; lineIdx++)
        {
            string line = lines[lineIdx];
            // Example: a centered line of 5 characters with letterOffset 3 gives lineOffset = 4 ×
            // 3 × 0.5 = 6. The offsets then run −6, −3, 0, 3, 6, and the line stays centered.
            float lineOffset = (line.Length - 1) * letterOffset * alignmentFactor;

            for (int charIdx = 0; charIdx < line.Length; charIdx++)
            {
                //每个字符由6个顶点组成
                int idx1 = glyphIdx * 6;
                int idx2 = glyphIdx * 6 + 1;
                int idx3 = glyphIdx * 6 + 2;
                int idx4 = glyphIdx * 6 + 3;
                int idx5 = glyphIdx * 6 + 4;
                int idx6 = glyphIdx * 6 + 5;

                // When the mesh has fewer vertices than the text has characters, the vertices
                // shifted so far are written back and the rest stay where they were.
                if (idx6 > verts.Count - 1)
                {
                    vh.Clear();
                    vh.AddUIVertexTriangleStream(verts);
                    return;
                }

                UIVertex vert1 = verts[idx1];
                UIVertex vert2 = verts[idx2];
                UIVertex vert3 = verts[idx3];
                UIVertex vert4 = verts[idx4];
                UIVertex vert5 = verts[idx5];
                UIVertex vert6 = verts[idx6];

                offset = Vector3.right * (letterOffset * charIdx - lineOffset);

                vert1.position += offset;
                vert2.position += offset;
                vert3.position += offset;
                vert4.position += offset;
                vert5.position += offset;
                vert6.position += offset;

                verts[idx1] = vert1;
                verts[idx2] = vert2;
                verts[idx3] = vert3;
                verts[idx4] = vert4;
                verts[idx5] = vert5;
                verts[idx6] = vert6;

                glyphIdx++;
            }

            //换行符同样占用一个字符位置
            glyphIdx++;
        }

        // Rebuilds the mesh from the modified stream, which replaces the original vertices.
        vh.Clear();
        vh.AddUIVertexTriangleStream(verts);
    }
}
