<?xml version="1.0" encoding="utf-8"?>
<!-- The style sheet with which the .pid editor's schema tab shows an XML document as HTML
     (ProcessIntegrationEditorControl.ConvertXMLToHTML). The original is not in the repository: this
     plainest form shows the document's elements, attributes, text and comments as indented markup. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="utf-8" />

  <xsl:template match="/">
    <html>
      <body>
        <pre><xsl:apply-templates /></pre>
      </body>
    </html>
  </xsl:template>

  <xsl:template match="*">
    <xsl:param name="indent" select="''" />
    <xsl:value-of select="$indent" />
    <xsl:text>&lt;</xsl:text>
    <xsl:value-of select="name()" />
    <xsl:for-each select="@*">
      <xsl:text> </xsl:text>
      <xsl:value-of select="name()" />
      <xsl:text>="</xsl:text>
      <xsl:value-of select="." />
      <xsl:text>"</xsl:text>
    </xsl:for-each>
    <xsl:choose>
      <xsl:when test="node()">
        <xsl:text>&gt;</xsl:text>
        <xsl:if test="*">
          <xsl:text>&#10;</xsl:text>
        </xsl:if>
        <xsl:apply-templates select="node()">
          <xsl:with-param name="indent" select="concat($indent, '  ')" />
        </xsl:apply-templates>
        <xsl:if test="*">
          <xsl:value-of select="$indent" />
        </xsl:if>
        <xsl:text>&lt;/</xsl:text>
        <xsl:value-of select="name()" />
        <xsl:text>&gt;&#10;</xsl:text>
      </xsl:when>
      <xsl:otherwise>
        <xsl:text> /&gt;&#10;</xsl:text>
      </xsl:otherwise>
    </xsl:choose>
  </xsl:template>

  <xsl:template match="text()">
    <xsl:if test="normalize-space(.)">
      <xsl:value-of select="normalize-space(.)" />
    </xsl:if>
  </xsl:template>

  <xsl:template match="comment()">
    <xsl:param name="indent" select="''" />
    <xsl:value-of select="$indent" />
    <xsl:text>&lt;!--</xsl:text>
    <xsl:value-of select="." />
    <xsl:text>--&gt;&#10;</xsl:text>
  </xsl:template>
</xsl:stylesheet>
